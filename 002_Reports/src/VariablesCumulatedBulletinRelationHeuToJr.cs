/*
 * Exposes one StiDataRow as read-only decimal properties, one per row column. Each getter takes
 * the property name, replaces its leading underscore with `$` to form the column key, reads that
 * column through the row indexer, runs the value through StiReport.ChangeType to decimal, and
 * unboxes the result. The getters keep no state of their own and cache nothing, so every read
 * repeats the lookup and conversion against whatever row the StiDataRow base currently holds. No
 * getter calls another, so they can be read in any order and any number of times.
 */
namespace Reports
{
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;

    /// <summary>
    /// Description résumée de Rapport.
    /// </summary>
    public partial class Report : BandReport
    {
        public partial class ParentVariables__valeurs_cumulées__BulletinRelation : StiDataRow
        {
            /// <summary>
            /// Variable de rapport '_HEU_NUIT_MAJ'
            /// </summary>
            public virtual decimal _HEU_NUIT_MAJ
            {
                // The getter is the only accessor, so this type offers no way to assign the value;
                // changes must go into the underlying row.
                get
                {
                    // The key is the property name with its first underscore swapped for `$`:
                    // `_HEU_NUIT_MAJ` reads "$HEU_NUIT_MAJ", and the inner underscores are kept
                    // exactly as written.
                    return ((decimal)(StiReport.ChangeType(this["$HEU_NUIT_MAJ"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEU_PAUSE'
            /// </summary>
            public virtual decimal _HEU_PAUSE
            {
                get
                {
                    // ChangeType is needed before the cast because C# unboxing demands the exact
                    // type: a boxed int 3 cast straight to decimal would throw
                    // InvalidCastException.
                    return ((decimal)(StiReport.ChangeType(this["$HEU_PAUSE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEU_PENIBLE'
            /// </summary>
            public virtual decimal _HEU_PENIBLE
            {
                get
                {
                    // The key literal is not checked by the compiler, so renaming the column means
                    // editing this string by hand; the property name alone does not drive the
                    // lookup.
                    return ((decimal)(StiReport.ChangeType(this["$HEU_PENIBLE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEU_ROULEMENT'
            /// </summary>
            public virtual decimal _HEU_ROULEMENT
            {
                get
                {
                    // Passing true as the third argument asks ChangeType to convert null column
                    // values as well, because the decimal unbox that follows cannot accept null.
                    return ((decimal)(StiReport.ChangeType(this["$HEU_ROULEMENT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEU_URGENTS'
            /// </summary>
            public virtual decimal _HEU_URGENTS
            {
                get
                {
                    // If ChangeType ever returned null, unboxing it to the non-nullable decimal
                    // would throw NullReferenceException, not yield zero.
                    return ((decimal)(StiReport.ChangeType(this["$HEU_URGENTS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUABS'
            /// </summary>
            public virtual decimal _HEUABS
            {
                get
                {
                    // Nothing is cached: reading `_HEUABS` twice performs two indexer lookups and
                    // two conversions, and sees a changed row value on the second read.
                    return ((decimal)(StiReport.ChangeType(this["$HEUABS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUACTIVITE'
            /// </summary>
            public virtual decimal _HEUACTIVITE
            {
                get
                {
                    // The property is virtual, so a derived row type can override it, and callers
                    // holding a reference of this type get the override's result.
                    return ((decimal)(StiReport.ChangeType(this["$HEUACTIVITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCHOMINT_INDEMNISEES'
            /// </summary>
            public virtual decimal _HEUCHOMINT_INDEMNISEES
            {
                get
                {
                    // Maps to "$HEUCHOMINT_INDEMNISEES"; only the leading `$` differs from the
                    // property name, so a mismatch in any other character breaks the lookup.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCHOMINT_INDEMNISEES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCOMP'
            /// </summary>
            public virtual decimal _HEUCOMP
            {
                get
                {
                    // `_HEUCOMP` and the `_HEUCOMP…` properties below each read their own column;
                    // none of them is derived from another in this class.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCOMP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCOMP10'
            /// </summary>
            public virtual decimal _HEUCOMP10
            {
                get
                {
                    // The digits belong to the key text, "$HEUCOMP10", and are not a parameter; a
                    // different suffix means a different column.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCOMP10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCOMP25'
            /// </summary>
            public virtual decimal _HEUCOMP25
            {
                get
                {
                    // Reads "$HEUCOMP25"; this is a separate column from "$HEUCOMP25EXO" read just
                    // below, even though one key is a prefix of the other.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCOMP25"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCOMP25EXO'
            /// </summary>
            public virtual decimal _HEUCOMP25EXO
            {
                get
                {
                    // Decimal keeps base-ten digits exactly, so a value such as 0.1 survives the
                    // cast without the binary rounding a double would add.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCOMP25EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCOMP5'
            /// </summary>
            public virtual decimal _HEUCOMP5
            {
                get
                {
                    // Reads "$HEUCOMP5", distinct from "$HEUCOMP5EXO"; the lookup matches the
                    // whole key, not a prefix.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCOMP5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCOMP5EXO'
            /// </summary>
            public virtual decimal _HEUCOMP5EXO
            {
                get
                {
                    // The same unbox rule applies here: the result of ChangeType must be a boxed
                    // decimal, or the cast throws InvalidCastException.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCOMP5EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUCOMPEXO'
            /// </summary>
            public virtual decimal _HEUCOMPEXO
            {
                get
                {
                    // Reads "$HEUCOMPEXO", the key without a numeric suffix; it is not computed
                    // from the suffixed `…EXO` columns above.
                    return ((decimal)(StiReport.ChangeType(this["$HEUCOMPEXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUEQU25'
            /// </summary>
            public virtual decimal _HEUEQU25
            {
                get
                {
                    // Maps `_HEUEQU25` to "$HEUEQU25"; a change to one of these names must be
                    // mirrored in the other to keep the mapping pattern.
                    return ((decimal)(StiReport.ChangeType(this["$HEUEQU25"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUJFERIE'
            /// </summary>
            public virtual decimal _HEUJFERIE
            {
                get
                {
                    // Each access goes through the StiDataRow indexer, so the value always
                    // reflects the row the base class points at when the getter runs.
                    return ((decimal)(StiReport.ChangeType(this["$HEUJFERIE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUNORMALE'
            /// </summary>
            public virtual decimal _HEUNORMALE
            {
                get
                {
                    // Reads "$HEUNORMALE" and converts it to decimal; the conversion runs on every
                    // read, even when the same row is read repeatedly.
                    return ((decimal)(StiReport.ChangeType(this["$HEUNORMALE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUNTRAV'
            /// </summary>
            public virtual decimal _HEUNTRAV
            {
                get
                {
                    // Maps to "$HEUNTRAV"; a null column value passes through ChangeType with null
                    // conversion turned on, not straight into the cast.
                    return ((decimal)(StiReport.ChangeType(this["$HEUNTRAV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUNUIT'
            /// </summary>
            public virtual decimal _HEUNUIT
            {
                get
                {
                    // Reads "$HEUNUIT", a different column from "$HEU_NUIT_MAJ" at the top of the
                    // class; the underscore placement matters.
                    return ((decimal)(StiReport.ChangeType(this["$HEUNUIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUPUBLIC'
            /// </summary>
            public virtual decimal _HEUPUBLIC
            {
                get
                {
                    // A subclass overriding this virtual getter takes over the value for any
                    // caller holding a reference of this type.
                    return ((decimal)(StiReport.ChangeType(this["$HEUPUBLIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUREEL'
            /// </summary>
            public virtual decimal _HEUREEL
            {
                get
                {
                    // Reads "$HEUREEL"; if the column holds a type ChangeType cannot turn into
                    // decimal, the failure surfaces inside this getter.
                    return ((decimal)(StiReport.ChangeType(this["$HEUREEL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEURES_MENSUELLES'
            /// </summary>
            public virtual decimal _HEURES_MENSUELLES
            {
                get
                {
                    // Maps `_HEURES_MENSUELLES` to "$HEURES_MENSUELLES", keeping the inner
                    // underscore as written.
                    return ((decimal)(StiReport.ChangeType(this["$HEURES_MENSUELLES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU10'
            /// </summary>
            public virtual decimal _HEUSU10
            {
                get
                {
                    // The `_HEUSU…` family starts here; each suffix (10, 100, 20, 25, 50) is
                    // literal key text and selects its own column.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU100'
            /// </summary>
            public virtual decimal _HEUSU100
            {
                get
                {
                    // Reads "$HEUSU100", not "$HEUSU10" plus a digit; keys are whole strings, so
                    // neither value depends on the other.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU20'
            /// </summary>
            public virtual decimal _HEUSU20
            {
                get
                {
                    // Reads "$HEUSU20"; like its neighbours it is re-fetched and re-converted on
                    // every access.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU20"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU25'
            /// </summary>
            public virtual decimal _HEUSU25
            {
                get
                {
                    // Reads "$HEUSU25"; the three longer `HEUSU25…` keys below are separate
                    // columns and are not summed into this one.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU25"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU25EXO'
            /// </summary>
            public virtual decimal _HEUSU25EXO
            {
                get
                {
                    // Maps to "$HEUSU25EXO"; unboxing to decimal requires ChangeType to return a
                    // decimal, whatever type the column holds.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU25EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU25EXOMENS'
            /// </summary>
            public virtual decimal _HEUSU25EXOMENS
            {
                get
                {
                    // Reads "$HEUSU25EXOMENS", the longest key of the `HEUSU25` group; a typo in
                    // the literal would silently address a different column name.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU25EXOMENS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU25MENS'
            /// </summary>
            public virtual decimal _HEUSU25MENS
            {
                get
                {
                    // Reads "$HEUSU25MENS"; the getter does no arithmetic, so any relation to
                    // "$HEUSU25" has to be worked out by the caller.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU25MENS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU50'
            /// </summary>
            public virtual decimal _HEUSU50
            {
                get
                {
                    // Maps `_HEUSU50` to "$HEUSU50"; as a virtual member it can be replaced in a
                    // derived row without touching this code.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HEUSU50EXO'
            /// </summary>
            public virtual decimal _HEUSU50EXO
            {
                get
                {
                    // Reads "$HEUSU50EXO"; the value returned is the converted column value alone,
                    // with no rounding applied here.
                    return ((decimal)(StiReport.ChangeType(this["$HEUSU50EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUAT100'
            /// </summary>
            public virtual decimal _HRMAINTENUAT100
            {
                get
                {
                    // The `_HRMAINTENU…` group starts here; each key combines the `HRMAINTENU`
                    // prefix, a middle part and a numeric suffix, all as literal text.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUAT66'
            /// </summary>
            public virtual decimal _HRMAINTENUAT66
            {
                get
                {
                    // Reads "$HRMAINTENUAT66"; the 66 is part of the column name and is not used
                    // as a number anywhere in this getter.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUAT90'
            /// </summary>
            public virtual decimal _HRMAINTENUAT90
            {
                get
                {
                    // Reads "$HRMAINTENUAT90"; it shares the `AT` middle part with the two getters
                    // above but reads an independent column.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUMATER100'
            /// </summary>
            public virtual decimal _HRMAINTENUMATER100
            {
                get
                {
                    // Maps to "$HRMAINTENUMATER100"; the middle part is `MATER`, so this key
                    // differs from "$HRMAINTENUMNP100" after the shared prefix.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUMNP100'
            /// </summary>
            public virtual decimal _HRMAINTENUMNP100
            {
                get
                {
                    // Reads "$HRMAINTENUMNP100"; the null-conversion flag is passed so that an
                    // empty column does not reach the unbox as null.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUMNP66'
            /// </summary>
            public virtual decimal _HRMAINTENUMNP66
            {
                get
                {
                    // Reads "$HRMAINTENUMNP66"; a derived row may override this virtual getter,
                    // for example to supply a value computed from other columns.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUMNP90'
            /// </summary>
            public virtual decimal _HRMAINTENUMNP90
            {
                get
                {
                    // Reads "$HRMAINTENUMNP90"; no caching means the column is fetched again each
                    // time a report expression touches this property.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUMP100'
            /// </summary>
            public virtual decimal _HRMAINTENUMP100
            {
                get
                {
                    // Reads "$HRMAINTENUMP100"; note that `MP` and `MNP` are different middle
                    // parts, so these keys never collide.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUMP66'
            /// </summary>
            public virtual decimal _HRMAINTENUMP66
            {
                get
                {
                    // Maps `_HRMAINTENUMP66` to "$HRMAINTENUMP66"; the inner letters are copied
                    // verbatim from the property name.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUMP90'
            /// </summary>
            public virtual decimal _HRMAINTENUMP90
            {
                get
                {
                    // Reads "$HRMAINTENUMP90"; a column type ChangeType cannot convert makes this
                    // getter throw rather than return a default.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUMP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUPATER100'
            /// </summary>
            public virtual decimal _HRMAINTENUPATER100
            {
                get
                {
                    // Reads "$HRMAINTENUPATER100"; `PATER` and `MATER` keys differ in one letter,
                    // so a typo can switch columns without any compile error.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUPATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUTRAJET100'
            /// </summary>
            public virtual decimal _HRMAINTENUTRAJET100
            {
                get
                {
                    // Reads "$HRMAINTENUTRAJET100", the first of three `TRAJET` keys that differ
                    // only in their numeric suffix.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUTRAJET100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUTRAJET66'
            /// </summary>
            public virtual decimal _HRMAINTENUTRAJET66
            {
                get
                {
                    // Reads "$HRMAINTENUTRAJET66"; each suffix variant is fetched on its own, so
                    // reading all three costs three lookups.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUTRAJET66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRMAINTENUTRAJET90'
            /// </summary>
            public virtual decimal _HRMAINTENUTRAJET90
            {
                get
                {
                    // Reads "$HRMAINTENUTRAJET90", closing the `HRMAINTENU` group; the next group
                    // inserts `NON` after `HR`.
                    return ((decimal)(StiReport.ChangeType(this["$HRMAINTENUTRAJET90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUAT100'
            /// </summary>
            public virtual decimal _HRNONMAINTENUAT100
            {
                get
                {
                    // The `_HRNONMAINTENU…` group starts here; the `NON` infix makes these keys
                    // distinct from the `HRMAINTENU` ones with the same suffix.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUAT66'
            /// </summary>
            public virtual decimal _HRNONMAINTENUAT66
            {
                get
                {
                    // Reads "$HRNONMAINTENUAT66"; it is not linked to "$HRMAINTENUAT66" by
                    // anything in this getter, despite the parallel names.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUAT80'
            /// </summary>
            public virtual decimal _HRNONMAINTENUAT80
            {
                get
                {
                    // Reads "$HRNONMAINTENUAT80"; the `AT80` key appears in this `NON` group but
                    // not in the `HRMAINTENU` group above.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUAT80"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUAT90'
            /// </summary>
            public virtual decimal _HRNONMAINTENUAT90
            {
                get
                {
                    // Maps to "$HRNONMAINTENUAT90"; as with every getter here, the cast succeeds
                    // only on a boxed decimal.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMATER100'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMATER100
            {
                get
                {
                    // Reads "$HRNONMAINTENUMATER100"; the result reflects the row current at read
                    // time, since nothing is stored in the object.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMNP100'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMNP100
            {
                get
                {
                    // Reads "$HRNONMAINTENUMNP100"; null column values are sent through ChangeType
                    // with null conversion enabled before the cast.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMNP66'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMNP66
            {
                get
                {
                    // Reads "$HRNONMAINTENUMNP66"; virtual dispatch means an override in a derived
                    // row replaces this lookup entirely.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMNP75'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMNP75
            {
                get
                {
                    // Reads "$HRNONMAINTENUMNP75"; the 75 suffix appears only in this group's
                    // `MNP` keys in this class.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMNP75"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMNP80'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMNP80
            {
                get
                {
                    // Reads "$HRNONMAINTENUMNP80"; like the other suffixes, 80 is part of the
                    // column name and is never parsed.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMNP80"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMNP90'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMNP90
            {
                get
                {
                    // Maps `_HRNONMAINTENUMNP90` to "$HRNONMAINTENUMNP90"; the key must match the
                    // row's column name exactly for the indexer to find it.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMP100'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMP100
            {
                get
                {
                    // Reads "$HRNONMAINTENUMP100"; the `MP` middle part differs from `MNP`, so
                    // this and "$HRNONMAINTENUMNP100" are separate columns.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMP66'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMP66
            {
                get
                {
                    // Reads "$HRNONMAINTENUMP66"; ChangeType runs on every access, so a costly
                    // conversion is paid once per read.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMP80'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMP80
            {
                get
                {
                    // Reads "$HRNONMAINTENUMP80"; this getter does no arithmetic and returns the
                    // converted column value unchanged.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMP80"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUMP90'
            /// </summary>
            public virtual decimal _HRNONMAINTENUMP90
            {
                get
                {
                    // Reads "$HRNONMAINTENUMP90"; an exception from the indexer or from ChangeType
                    // propagates to whoever reads the property.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUMP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUPATER100'
            /// </summary>
            public virtual decimal _HRNONMAINTENUPATER100
            {
                get
                {
                    // Maps to "$HRNONMAINTENUPATER100"; the only spelling difference from the
                    // `MATER` key is its first letter.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUPATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUTRAJET100'
            /// </summary>
            public virtual decimal _HRNONMAINTENUTRAJET100
            {
                get
                {
                    // Reads "$HRNONMAINTENUTRAJET100"; the three `TRAJET` getters of this group
                    // read three independent columns.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUTRAJET100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUTRAJET66'
            /// </summary>
            public virtual decimal _HRNONMAINTENUTRAJET66
            {
                get
                {
                    // Reads "$HRNONMAINTENUTRAJET66"; decimal is used throughout, so values from
                    // different getters add up without floating-point drift.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUTRAJET66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_HRNONMAINTENUTRAJET90'
            /// </summary>
            public virtual decimal _HRNONMAINTENUTRAJET90
            {
                get
                {
                    // Reads "$HRNONMAINTENUTRAJET90", closing the `HRNONMAINTENU` group before the
                    // `IJ_` keys begin.
                    return ((decimal)(StiReport.ChangeType(this["$HRNONMAINTENUTRAJET90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_BRUTES_AT'
            /// </summary>
            public virtual decimal _IJ_BRUTES_AT
            {
                get
                {
                    // The `_IJ_BRUTES_…` group starts here; each key keeps both inner underscores,
                    // as in "$IJ_BRUTES_AT".
                    return ((decimal)(StiReport.ChangeType(this["$IJ_BRUTES_AT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_BRUTES_ATRAJET'
            /// </summary>
            public virtual decimal _IJ_BRUTES_ATRAJET
            {
                get
                {
                    // Reads "$IJ_BRUTES_ATRAJET"; the indexer matches the full key, so
                    // "$IJ_BRUTES_AT" is not returned here even though it is a prefix.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_BRUTES_ATRAJET"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_BRUTES_MAT'
            /// </summary>
            public virtual decimal _IJ_BRUTES_MAT
            {
                get
                {
                    // Reads "$IJ_BRUTES_MAT"; unboxing needs an exact decimal, which is why
                    // ChangeType sits between the indexer and the cast.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_BRUTES_MAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_BRUTES_MNP'
            /// </summary>
            public virtual decimal _IJ_BRUTES_MNP
            {
                get
                {
                    // Reads "$IJ_BRUTES_MNP"; a null value is handed to ChangeType with null
                    // conversion on, so it is not unboxed directly.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_BRUTES_MNP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_BRUTES_MP'
            /// </summary>
            public virtual decimal _IJ_BRUTES_MP
            {
                get
                {
                    // Maps `_IJ_BRUTES_MP` to "$IJ_BRUTES_MP"; the last segment `MP` differs from
                    // `MNP` above by one letter.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_BRUTES_MP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_BRUTES_PAT'
            /// </summary>
            public virtual decimal _IJ_BRUTES_PAT
            {
                get
                {
                    // Reads "$IJ_BRUTES_PAT"; like the rest, it is virtual and can be overridden
                    // by a derived row type.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_BRUTES_PAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_AT'
            /// </summary>
            public virtual decimal _IJ_NETTES_AT
            {
                get
                {
                    // The `_IJ_NETTES_…` group mirrors the `_IJ_BRUTES_…` suffixes, but each key
                    // names its own column and is read on its own.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_AT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_ATRAJET'
            /// </summary>
            public virtual decimal _IJ_NETTES_ATRAJET
            {
                get
                {
                    // Reads "$IJ_NETTES_ATRAJET"; nothing here derives it from
                    // "$IJ_BRUTES_ATRAJET", whatever their names suggest.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_ATRAJET"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_MAT'
            /// </summary>
            public virtual decimal _IJ_NETTES_MAT
            {
                get
                {
                    // Reads "$IJ_NETTES_MAT"; every access repeats the lookup, so values follow
                    // the row as it changes.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_MAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_MNP'
            /// </summary>
            public virtual decimal _IJ_NETTES_MNP
            {
                get
                {
                    // Reads "$IJ_NETTES_MNP"; a column type ChangeType cannot handle makes this
                    // read throw.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_MNP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_MP'
            /// </summary>
            public virtual decimal _IJ_NETTES_MP
            {
                get
                {
                    // Maps to "$IJ_NETTES_MP"; the key is a literal, so it stays correct only as
                    // long as the row's column keeps this exact name.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_MP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_PAT'
            /// </summary>
            public virtual decimal _IJ_NETTES_PAT
            {
                get
                {
                    // Reads "$IJ_NETTES_PAT", the last of the six `IJ_NETTES_` suffixes that match
                    // the `IJ_BRUTES_` set.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_PAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_PREV_AT'
            /// </summary>
            public virtual decimal _IJ_NETTES_PREV_AT
            {
                get
                {
                    // Reads "$IJ_NETTES_PREV_AT"; the `PREV_` segment makes this a different
                    // column from "$IJ_NETTES_AT".
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_PREV_AT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_PREV_MNP'
            /// </summary>
            public virtual decimal _IJ_NETTES_PREV_MNP
            {
                get
                {
                    // Reads "$IJ_NETTES_PREV_MNP"; three underscores sit inside this key, and all
                    // of them are copied from the property name.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_PREV_MNP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_NETTES_PREV_MP'
            /// </summary>
            public virtual decimal _IJ_NETTES_PREV_MP
            {
                get
                {
                    // Reads "$IJ_NETTES_PREV_MP"; the getter returns the converted value with no
                    // rounding or sign change.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_NETTES_PREV_MP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_PREV_AT'
            /// </summary>
            public virtual decimal _IJ_PREV_AT
            {
                get
                {
                    // Reads "$IJ_PREV_AT"; this key lacks the `NETTES_` segment, so it is separate
                    // from "$IJ_NETTES_PREV_AT".
                    return ((decimal)(StiReport.ChangeType(this["$IJ_PREV_AT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_PREV_MNP'
            /// </summary>
            public virtual decimal _IJ_PREV_MNP
            {
                get
                {
                    // Maps `_IJ_PREV_MNP` to "$IJ_PREV_MNP"; a derived row overriding this virtual
                    // getter replaces the lookup for callers using this type.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_PREV_MNP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IJ_PREV_MP'
            /// </summary>
            public virtual decimal _IJ_PREV_MP
            {
                get
                {
                    // Reads "$IJ_PREV_MP", the last `IJ_` key; the `IND_…` keys follow.
                    return ((decimal)(StiReport.ChangeType(this["$IJ_PREV_MP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_LICENC_BRUTE'
            /// </summary>
            public virtual decimal _IND_LICENC_BRUTE
            {
                get
                {
                    // The `_IND_LICENC_…` group starts here; each suffix after `LICENC_` names a
                    // different column.
                    return ((decimal)(StiReport.ChangeType(this["$IND_LICENC_BRUTE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_LICENC_INAPTITUDE'
            /// </summary>
            public virtual decimal _IND_LICENC_INAPTITUDE
            {
                get
                {
                    // Reads "$IND_LICENC_INAPTITUDE"; unboxing a non-decimal result would throw
                    // InvalidCastException, so ChangeType must produce a decimal.
                    return ((decimal)(StiReport.ChangeType(this["$IND_LICENC_INAPTITUDE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_LICENC_NETTE'
            /// </summary>
            public virtual decimal _IND_LICENC_NETTE
            {
                get
                {
                    // Reads "$IND_LICENC_NETTE"; the getter does not compute it from
                    // "$IND_LICENC_BRUTE" or any other column.
                    return ((decimal)(StiReport.ChangeType(this["$IND_LICENC_NETTE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_LICENC_SPECIALE'
            /// </summary>
            public virtual decimal _IND_LICENC_SPECIALE
            {
                get
                {
                    // Reads "$IND_LICENC_SPECIALE"; the value is re-read on every access rather
                    // than held in a field.
                    return ((decimal)(StiReport.ChangeType(this["$IND_LICENC_SPECIALE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_LICENC_SUP_LEGAL'
            /// </summary>
            public virtual decimal _IND_LICENC_SUP_LEGAL
            {
                get
                {
                    // Reads "$IND_LICENC_SUP_LEGAL"; the inner underscore between `SUP` and
                    // `LEGAL` is part of the key.
                    return ((decimal)(StiReport.ChangeType(this["$IND_LICENC_SUP_LEGAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_LICENC_SUPPL'
            /// </summary>
            public virtual decimal _IND_LICENC_SUPPL
            {
                get
                {
                    // Reads "$IND_LICENC_SUPPL"; this key and "$IND_LICENC_SUP_LEGAL" share the
                    // prefix `SUP` but are separate columns.
                    return ((decimal)(StiReport.ChangeType(this["$IND_LICENC_SUPPL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_NON_CONCURRENCE'
            /// </summary>
            public virtual decimal _IND_NON_CONCURRENCE
            {
                get
                {
                    // Reads "$IND_NON_CONCURRENCE", a different key from
                    // "$INDEMNITE_NON_CONCURRENCE" read further down.
                    return ((decimal)(StiReport.ChangeType(this["$IND_NON_CONCURRENCE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_PENSION_RETRAITE'
            /// </summary>
            public virtual decimal _IND_PENSION_RETRAITE
            {
                get
                {
                    // Maps `_IND_PENSION_RETRAITE` to "$IND_PENSION_RETRAITE"; the null-conversion
                    // flag keeps a null from reaching the unbox.
                    return ((decimal)(StiReport.ChangeType(this["$IND_PENSION_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_EMP'
            /// </summary>
            public virtual decimal _IND_RETRAITE_EMP
            {
                get
                {
                    // The `_IND_RETRAITE_…` keys start here; `EMP` and `SAL` each have their own
                    // set of further suffixes below.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_EMP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_EMP_ENT'
            /// </summary>
            public virtual decimal _IND_RETRAITE_EMP_ENT
            {
                get
                {
                    // Reads "$IND_RETRAITE_EMP_ENT"; it is a column of its own, not a part of
                    // "$IND_RETRAITE_EMP" split out by this getter.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_EMP_ENT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_EMP_LEG'
            /// </summary>
            public virtual decimal _IND_RETRAITE_EMP_LEG
            {
                get
                {
                    // Reads "$IND_RETRAITE_EMP_LEG"; like the others, the read fails loudly if the
                    // column's value cannot become a decimal.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_EMP_LEG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_EMP_SOUMIS'
            /// </summary>
            public virtual decimal _IND_RETRAITE_EMP_SOUMIS
            {
                get
                {
                    // Reads "$IND_RETRAITE_EMP_SOUMIS"; the `EMP_` keys here have no arithmetic
                    // link between them in this class.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_EMP_SOUMIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_SAL'
            /// </summary>
            public virtual decimal _IND_RETRAITE_SAL
            {
                get
                {
                    // Reads "$IND_RETRAITE_SAL"; the `SAL` keys that follow parallel the `EMP`
                    // keys, with `PSE` as an extra suffix.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_SAL_ENT'
            /// </summary>
            public virtual decimal _IND_RETRAITE_SAL_ENT
            {
                get
                {
                    // Reads "$IND_RETRAITE_SAL_ENT"; a derived row can override this virtual
                    // getter to change what callers see.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_SAL_ENT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_SAL_LEG'
            /// </summary>
            public virtual decimal _IND_RETRAITE_SAL_LEG
            {
                get
                {
                    // Maps to "$IND_RETRAITE_SAL_LEG"; a typo in the literal would address a
                    // different column with no compile-time warning.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_SAL_LEG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RETRAITE_SAL_PSE'
            /// </summary>
            public virtual decimal _IND_RETRAITE_SAL_PSE
            {
                get
                {
                    // Reads "$IND_RETRAITE_SAL_PSE"; the `PSE` suffix appears only in the `SAL`
                    // branch of this group.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RETRAITE_SAL_PSE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RUPTCONV_BRUTE'
            /// </summary>
            public virtual decimal _IND_RUPTCONV_BRUTE
            {
                get
                {
                    // The `_IND_RUPTCONV_…` group starts here; each key keeps the joined word
                    // `RUPTCONV` before its suffix.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RUPTCONV_BRUTE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RUPTCONV_ENT'
            /// </summary>
            public virtual decimal _IND_RUPTCONV_ENT
            {
                get
                {
                    // Reads "$IND_RUPTCONV_ENT"; the value comes straight from the row and is not
                    // reduced from "$IND_RUPTCONV_BRUTE".
                    return ((decimal)(StiReport.ChangeType(this["$IND_RUPTCONV_ENT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RUPTCONV_LEG'
            /// </summary>
            public virtual decimal _IND_RUPTCONV_LEG
            {
                get
                {
                    // Reads "$IND_RUPTCONV_LEG"; ChangeType is called on every read, since no
                    // converted value is kept.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RUPTCONV_LEG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_RUPTCONV_RETRAI'
            /// </summary>
            public virtual decimal _IND_RUPTCONV_RETRAI
            {
                get
                {
                    // Reads "$IND_RUPTCONV_RETRAI"; the key is spelled exactly as the property, so
                    // it must match the row's column name letter for letter.
                    return ((decimal)(StiReport.ChangeType(this["$IND_RUPTCONV_RETRAI"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_TRAJET'
            /// </summary>
            public virtual decimal _IND_TRAJET
            {
                get
                {
                    // Reads "$IND_TRAJET"; this differs from "$INDTRAJET" only by the underscore,
                    // and the two are separate columns.
                    return ((decimal)(StiReport.ChangeType(this["$IND_TRAJET"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_TRANSACTIONNELLE'
            /// </summary>
            public virtual decimal _IND_TRANSACTIONNELLE
            {
                get
                {
                    // Reads "$IND_TRANSACTIONNELLE"; unboxing requires the decimal that ChangeType
                    // returns, not the raw column object.
                    return ((decimal)(StiReport.ChangeType(this["$IND_TRANSACTIONNELLE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_IND_TRANSPORT'
            /// </summary>
            public virtual decimal _IND_TRANSPORT
            {
                get
                {
                    // Maps `_IND_TRANSPORT` to "$IND_TRANSPORT"; the key is not shared with
                    // "$IND_TRAJET" despite the common prefix.
                    return ((decimal)(StiReport.ChangeType(this["$IND_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INDEMNITE_NON_CONCURRENCE'
            /// </summary>
            public virtual decimal _INDEMNITE_NON_CONCURRENCE
            {
                get
                {
                    // Reads "$INDEMNITE_NON_CONCURRENCE"; it is not an alias of
                    // "$IND_NON_CONCURRENCE", so each may hold a different value.
                    return ((decimal)(StiReport.ChangeType(this["$INDEMNITE_NON_CONCURRENCE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INDEMNITE_PREAVIS'
            /// </summary>
            public virtual decimal _INDEMNITE_PREAVIS
            {
                get
                {
                    // Reads "$INDEMNITE_PREAVIS"; as a virtual member it can be replaced in a
                    // derived row type.
                    return ((decimal)(StiReport.ChangeType(this["$INDEMNITE_PREAVIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INDEMNITE_RTT'
            /// </summary>
            public virtual decimal _INDEMNITE_RTT
            {
                get
                {
                    // Reads "$INDEMNITE_RTT"; a null column value goes through ChangeType with
                    // null conversion on before the cast.
                    return ((decimal)(StiReport.ChangeType(this["$INDEMNITE_RTT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INDEMNITE_SINISTRE'
            /// </summary>
            public virtual decimal _INDEMNITE_SINISTRE
            {
                get
                {
                    // Reads "$INDEMNITE_SINISTRE"; the getter performs no validation, so negative
                    // or zero values pass through as stored.
                    return ((decimal)(StiReport.ChangeType(this["$INDEMNITE_SINISTRE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INDEMNPREV'
            /// </summary>
            public virtual decimal _INDEMNPREV
            {
                get
                {
                    // Reads "$INDEMNPREV"; this key has no inner underscore, so the mapping is
                    // just `_` to `$` at the start.
                    return ((decimal)(StiReport.ChangeType(this["$INDEMNPREV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INDEMNSECU'
            /// </summary>
            public virtual decimal _INDEMNSECU
            {
                get
                {
                    // Reads "$INDEMNSECU"; like "$INDEMNPREV" it is a single-word key read on
                    // every access.
                    return ((decimal)(StiReport.ChangeType(this["$INDEMNSECU"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INDTRAJET'
            /// </summary>
            public virtual decimal _INDTRAJET
            {
                get
                {
                    // Reads "$INDTRAJET", the form without an underscore; "$IND_TRAJET" above is a
                    // different column.
                    return ((decimal)(StiReport.ChangeType(this["$INDTRAJET"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INTERESSEMENT_BLOQUE'
            /// </summary>
            public virtual decimal _INTERESSEMENT_BLOQUE
            {
                get
                {
                    // Reads "$INTERESSEMENT_BLOQUE"; it and "$INTERESSEMENT_VERSE" are two columns
                    // with no arithmetic link in this getter.
                    return ((decimal)(StiReport.ChangeType(this["$INTERESSEMENT_BLOQUE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_INTERESSEMENT_VERSE'
            /// </summary>
            public virtual decimal _INTERESSEMENT_VERSE
            {
                get
                {
                    // Maps `_INTERESSEMENT_VERSE` to "$INTERESSEMENT_VERSE"; an unconvertible
                    // value makes this read throw instead of returning zero.
                    return ((decimal)(StiReport.ChangeType(this["$INTERESSEMENT_VERSE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JOUR_CALEND_APP'
            /// </summary>
            public virtual decimal _JOUR_CALEND_APP
            {
                get
                {
                    // Reads "$JOUR_CALEND_APP"; the result is decimal even if the column holds
                    // whole numbers, so fractional values are kept too.
                    return ((decimal)(StiReport.ChangeType(this["$JOUR_CALEND_APP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JOURMOIS'
            /// </summary>
            public virtual decimal _JOURMOIS
            {
                get
                {
                    // Reads "$JOURMOIS"; the `_FORCE` and `_NEUTRALISE` keys that follow are
                    // separate columns, not adjustments applied here.
                    return ((decimal)(StiReport.ChangeType(this["$JOURMOIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JOURMOIS_FORCE'
            /// </summary>
            public virtual decimal _JOURMOIS_FORCE
            {
                get
                {
                    // Reads "$JOURMOIS_FORCE"; the getter does not fall back to "$JOURMOIS", it
                    // returns only this column's converted value.
                    return ((decimal)(StiReport.ChangeType(this["$JOURMOIS_FORCE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JOURMOIS_NEUTRALISE'
            /// </summary>
            public virtual decimal _JOURMOIS_NEUTRALISE
            {
                get
                {
                    // Reads "$JOURMOIS_NEUTRALISE"; every read goes back to the row, so the value
                    // tracks whichever row is current.
                    return ((decimal)(StiReport.ChangeType(this["$JOURMOIS_NEUTRALISE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUAT100'
            /// </summary>
            public virtual decimal _JRMAINTENUAT100
            {
                get
                {
                    // The `_JRMAINTENU…` group starts here and uses the same middle parts and
                    // suffixes as the `_HRMAINTENU…` group, each in its own column.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUAT66'
            /// </summary>
            public virtual decimal _JRMAINTENUAT66
            {
                get
                {
                    // Reads "$JRMAINTENUAT66"; it shares only its suffix with "$HRMAINTENUAT66"
                    // and is not derived from it.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUAT90'
            /// </summary>
            public virtual decimal _JRMAINTENUAT90
            {
                get
                {
                    // Reads "$JRMAINTENUAT90"; the unbox succeeds only on a boxed decimal, which
                    // ChangeType is asked to produce.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUMATER100'
            /// </summary>
            public virtual decimal _JRMAINTENUMATER100
            {
                get
                {
                    // Reads "$JRMAINTENUMATER100"; `MATER` here and `PATER` further down differ in
                    // one letter, so key typos can swap them silently.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUMNP100'
            /// </summary>
            public virtual decimal _JRMAINTENUMNP100
            {
                get
                {
                    // Reads "$JRMAINTENUMNP100"; null values are converted by ChangeType because
                    // the true flag is passed.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUMNP66'
            /// </summary>
            public virtual decimal _JRMAINTENUMNP66
            {
                get
                {
                    // Maps `_JRMAINTENUMNP66` to "$JRMAINTENUMNP66"; a derived row can override
                    // this virtual getter.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUMNP90'
            /// </summary>
            public virtual decimal _JRMAINTENUMNP90
            {
                get
                {
                    // Reads "$JRMAINTENUMNP90"; nothing is cached, so repeated reads repeat the
                    // indexer lookup and conversion.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUMP100'
            /// </summary>
            public virtual decimal _JRMAINTENUMP100
            {
                get
                {
                    // Reads "$JRMAINTENUMP100"; `MP` and `MNP` keys in this group stay distinct
                    // columns.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUMP66'
            /// </summary>
            public virtual decimal _JRMAINTENUMP66
            {
                get
                {
                    // Reads "$JRMAINTENUMP66"; the getter returns the converted value as is, with
                    // no rounding.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUMP90'
            /// </summary>
            public virtual decimal _JRMAINTENUMP90
            {
                get
                {
                    // Reads "$JRMAINTENUMP90"; an exception from the indexer or ChangeType reaches
                    // the caller unchanged.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUMP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUPATER100'
            /// </summary>
            public virtual decimal _JRMAINTENUPATER100
            {
                get
                {
                    // Reads "$JRMAINTENUPATER100"; its key is the `HRMAINTENUPATER100` key with
                    // `JR` in place of `HR`.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUPATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUTRAJET100'
            /// </summary>
            public virtual decimal _JRMAINTENUTRAJET100
            {
                get
                {
                    // Reads "$JRMAINTENUTRAJET100", the first of the three `TRAJET` suffixes in
                    // this group.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUTRAJET100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUTRAJET66'
            /// </summary>
            public virtual decimal _JRMAINTENUTRAJET66
            {
                get
                {
                    // Reads "$JRMAINTENUTRAJET66"; decimal keeps its base-ten digits exact, so
                    // summing the `TRAJET` values does not drift.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUTRAJET66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRMAINTENUTRAJET90'
            /// </summary>
            public virtual decimal _JRMAINTENUTRAJET90
            {
                get
                {
                    // Reads "$JRMAINTENUTRAJET90", closing the `JRMAINTENU` group before the
                    // `JRNONMAINTENU` keys.
                    return ((decimal)(StiReport.ChangeType(this["$JRMAINTENUTRAJET90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRNONMAINTENUAT100'
            /// </summary>
            public virtual decimal _JRNONMAINTENUAT100
            {
                get
                {
                    // The `_JRNONMAINTENU…` getters insert `NON` after `JR`, as the
                    // `HRNONMAINTENU` keys do after `HR`; each reads its own column.
                    return ((decimal)(StiReport.ChangeType(this["$JRNONMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRNONMAINTENUAT66'
            /// </summary>
            public virtual decimal _JRNONMAINTENUAT66
            {
                get
                {
                    // Reads "$JRNONMAINTENUAT66"; it is independent of "$JRMAINTENUAT66", as the
                    // getter reads only this key.
                    return ((decimal)(StiReport.ChangeType(this["$JRNONMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRNONMAINTENUAT80'
            /// </summary>
            public virtual decimal _JRNONMAINTENUAT80
            {
                get
                {
                    // Reads "$JRNONMAINTENUAT80"; the 80 suffix, like "$HRNONMAINTENUAT80",
                    // appears only in a `NON` group.
                    return ((decimal)(StiReport.ChangeType(this["$JRNONMAINTENUAT80"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variable de rapport '_JRNONMAINTENUAT90'
            /// </summary>
            public virtual decimal _JRNONMAINTENUAT90
            {
                get
                {
                    // Reads "$JRNONMAINTENUAT90"; as with every getter in this class, the value is
                    // re-read and re-converted each time it is accessed.
                    return ((decimal)(StiReport.ChangeType(this["$JRNONMAINTENUAT90"], typeof(decimal), true)));
                }
            }
        }
    }
}
