/*
 * Gives report expressions typed, read-only access to the columns of a cumulative-totals row, and
 * lets them step from that row to two parent rows. The first nested row class reads each column by
 * its string key through the inherited indexer, passes the raw cell through StiReport.ChangeType
 * and casts the result to decimal. Two of its properties instead call GetParentData with a
 * relation name and wrap the row that comes back, so an expression can move from a total to a
 * parent's columns. The second class is one of those wrappers; it reads a line identifier as int
 * and a text as string. Neither class keeps fields of its own, so every value is read from the
 * underlying row at the moment a property is called.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System.Collections.Generic;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Each property below reads one column of the current row by its key and returns it as
            /// a decimal. The key string, not the property name, decides which column is read.
            /// Renaming a property leaves the lookup unchanged, but changing the key moves it to
            /// another column. The properties are virtual so that a derived row class can override
            /// individual columns.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_CONV_MISE_RETRAITE
            {
                // Nothing is cached between reads. Two reads of the same property on the same
                // object each do a fresh key lookup and conversion, and each returns whatever the
                // row holds at that moment.
                get
                {
                    // The engine's ChangeType converts the raw cell to decimal before the cast,
                    // which lets the cast unbox the value as an exact decimal. Unboxing a raw
                    // double or int directly as decimal would throw. The true flag asks the engine
                    // to convert null cells too, so an empty total comes back as a typed value
                    // instead of failing the cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_CONV_MISE_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The same conversion pattern follows. Keys keep the leading "$" of the source column
            /// names, so a key written without it refers to a different column.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_CONVENTIONNELLE
            {
                // Each property name is its key with the leading "$" replaced by "_", because "$"
                // cannot start a C# identifier. Keeping that pairing lets a maintainer find a
                // property's column from its name alone.
                get
                {
                    // The outer cast is to non-nullable decimal, so this property can never yield
                    // null. A caller that needs to tell an absent value from a real one has to
                    // read the raw cell through the indexer instead.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_CONVENTIONNELLE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No setter is declared, so report code can read this total but cannot write a value
            /// back into the row through this class.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_FORF_PRUDHOMALE
            {
                get
                {
                    // Decimal addition throws OverflowException past roughly 7.9e28 instead of
                    // wrapping or becoming infinity. An expression summing extreme totals
                    // therefore fails with an error rather than printing a wrong figure.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_FORF_PRUDHOMALE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A derived row class can override this property, but the override must keep the
            /// decimal return type, because C# does not allow an override to change it.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_APPRENTI
            {
                get
                {
                    // Because the result is decimal, sums across these columns stay exact in base
                    // 10. For example, 0.1m + 0.2m is exactly 0.3m, where the same sum in double
                    // gives 0.30000000000000004.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_APPRENTI"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reading this property touches only this one key. The other properties are not
            /// evaluated, so a column no expression uses costs nothing at run time.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_AVIATION_CIVILE
            {
                get
                {
                    // Comparisons such as value != 0m work directly on the returned decimal.
                    // Because 0m and 0.00m compare equal, a zero stored with extra decimal places
                    // still tests as zero.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_AVIATION_CIVILE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key here is independent of every other key in the class. The order in which
            /// properties are declared plays no part in which column each one returns.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_CLIENTELE
            {
                get
                {
                    // Decimal keeps its scale when printed with ToString, so 12.50m prints as
                    // "12.50" and 12.5m as "12.5", even though the two compare equal. Format
                    // explicitly if a fixed number of decimals is wanted.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_CLIENTELE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An expression that divides by this total must test it against 0m first. Decimal
            /// division by zero throws DivideByZeroException instead of producing infinity as
            /// double would.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_DEPART_RETRAITE
            {
                get
                {
                    // Math.Round on the returned decimal uses round-half-to-even by default, so
                    // 2.345m rounded to two places becomes 2.34, not 2.35. Pass
                    // MidpointRounding.AwayFromZero where the other rule is wanted.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_DEPART_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key is an ordinary string argument to the indexer, so the compiler never checks
            /// it. A misspelt key builds without complaint and only matters once the report runs.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_DUE_JOURNALISTE
            {
                get
                {
                    // Multiplying two decimals adds their scales, so 1.25m * 2.00m gives 2.5000m.
                    // Format the product explicitly if the output expects a fixed number of
                    // decimals.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_DUE_JOURNALISTE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _SCAT_INDEMN_LEG_FIN_CDD and _SCAT_INDEMN_MENS_FIN_CDD read two separate keys that
            /// share an ending. Editing one leaves the other untouched, and the class never
            /// combines the two values.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_FIN_CDD
            {
                get
                {
                    // Converting the returned value to double, for example for a chart, gives up
                    // its exact base-10 form. Keep arithmetic on the decimal and convert only at
                    // the last step.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_FIN_CDD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This key and $SCAT_INDEMN_MENS_FIN_MISSION end alike but are read independently, so
            /// each must be referenced through its own property.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_FIN_MISSION
            {
                get
                {
                    // Any percentage or ratio built from this total inherits decimal's exactness
                    // only while every operand stays decimal. Mixing in a double operand requires
                    // an explicit cast and brings in binary rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_FIN_MISSION"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Two keys end in MISE_RETRAITE: this one and $SCAT_INDEMN_CONV_MISE_RETRAITE. They
            /// differ only in a middle segment, so check the whole string when copying a property.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_MISE_RETRAITE
            {
                get
                {
                    // The getter has no try/catch. If the conversion or the cast fails for this
                    // cell, the exception goes straight to the expression that read the property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_MISE_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This key and the next, $SCAT_INDEMN_LEG_SPEC_LICENCIEMEN and
            /// $SCAT_INDEMN_LEG_SPECIF_LICENCIEM, are spelt almost identically. Each must stay
            /// exactly as written, because changing one letter points the property at a different
            /// column or at none.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_SPEC_LICENCIEMEN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_SPEC_LICENCIEMEN"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Swapping the strings of this property and the one above would swap the values shown,
            /// and nothing would report an error.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_SPECIF_LICENCIEM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_SPECIF_LICENCIEM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_INDEMN_LEGALE_LICENCIEMENT and $SCAT_INDEMN_LEGALE_SUP_LICENCIEM share a
            /// prefix. Each property passes its whole key, so neither one also returns the other's
            /// value.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEGALE_LICENCIEMENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEGALE_LICENCIEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEGALE_SUP_LICENCIEM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEGALE_SUP_LICENCIEM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal holds 28 to 29 significant digits, so values with two decimal places keep
            /// every digit up to magnitudes near 10^26.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_MANDATAIRES_SOCIAUX
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MANDATAIRES_SOCIAUX"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_INDEMN_MENS_CP and the later $SCAT_PAIEMENT_CP_PRIS_ keys share letters only.
            /// Nothing in this class links them or totals them.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_MENS_CP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MENS_CP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_MENS_FIN_CDD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MENS_FIN_CDD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_MENS_FIN_MISSION
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MENS_FIN_MISSION"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Because the property is virtual, a subclass can return an adjusted figure for this
            /// column. Every expression that reads it through a base-typed reference then sees the
            /// override.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_NON_CONCURRENCE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_NON_CONCURRENCE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Nothing is stored on the wrapper, so an expression that uses this total three times
            /// performs three lookups and three conversions. Assign it to a local variable when
            /// that matters.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_PREAVIS_NON_EFFECTUE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_PREAVIS_NON_EFFECTUE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _SCAT_INDEMN_RTT and _SCAT_PRIME_RACHAT_JOURS_RTT both end in RTT, but they are
            /// separate keys with no link between them here.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_RTT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_RTT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_RUPTURE_CONVENTIONNE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_RUPTURE_CONVENTIONNE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The return type is non-nullable, so an expression cannot test this property against
            /// null. Comparing with 0m is the only check the typed value allows.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_SINISTRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_SINISTRE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Sorting or comparing rows on this property compares decimals by numeric value, so
            /// 9.5m comes before 10m, unlike a text sort of the same figures.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_TRANSACTIONNELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_TRANSACTIONNELLE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_JOURS_EXCED_DED_PAT and $SCAT_JOURS_EXCED_FORF_EXO share their first three
            /// segments, but the class treats them as unrelated columns.
            /// </summary>
            public virtual decimal _SCAT_JOURS_EXCED_DED_PAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_JOURS_EXCED_DED_PAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every column in this class comes back as decimal, whatever the source holds. A
            /// whole-number cell such as 3 returns as 3m, and a fractional one such as 2.5 keeps
            /// its fraction.
            /// </summary>
            public virtual decimal _SCAT_JOURS_EXCED_FORF_EXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_JOURS_EXCED_FORF_EXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_LOGEMENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_LOGEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_NOURRITURE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_NOURRITURE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An expression can test several columns in one condition, for example _SCAT_LOGEMENT
            /// + _SCAT_NOURRITURE &gt; 0m. Each operand performs its own lookup on the same row.
            /// </summary>
            public virtual decimal _SCAT_NTIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_NTIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_PAIEMENT_CP_PRIS_N and $SCAT_PAIEMENT_CP_PRIS_N1 differ only by a final digit.
            /// The property names carry the same difference, so a reference to the wrong one still
            /// compiles.
            /// </summary>
            public virtual decimal _SCAT_PAIEMENT_CP_PRIS_N
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PAIEMENT_CP_PRIS_N"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PAIEMENT_CP_PRIS_N1
            {
                get
                {
                    // Neither of this pair is derived from the other. The class returns two stored
                    // values as they are, with no carry-over or subtraction between them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PAIEMENT_CP_PRIS_N1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _SCAT_PRESTATIONS_PREV_COMP and _SCAT_PRESTATIONS_RETRAITE_SUP are another pair with
            /// a common prefix and independent keys.
            /// </summary>
            public virtual decimal _SCAT_PRESTATIONS_PREV_COMP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRESTATIONS_PREV_COMP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRESTATIONS_RETRAITE_SUP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRESTATIONS_RETRAITE_SUP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_ANCIENNETE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_ANCIENNETE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Three keys begin with $SCAT_PRIME_EXCEPT_. Each is read on its own, and no total of
            /// the three is formed in this class.
            /// </summary>
            public virtual decimal _SCAT_PRIME_EXCEPT_ACTIVITE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_ACTIVITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_EXCEPT_PERIODE_SPECIF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_PERIODE_SPECIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_EXCEPT_PERSONNELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_PERSONNELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_PARTAGE_PROFITS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_PARTAGE_PROFITS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_PRIME_RACHAT_CET and $SCAT_PRIME_RACHAT_JOURS_RTT share only a prefix and are
            /// fetched separately.
            /// </summary>
            public virtual decimal _SCAT_PRIME_RACHAT_CET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_RACHAT_CET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_RACHAT_JOURS_RTT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_RACHAT_JOURS_RTT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Four keys start with $SCAT_RAPPEL_. A report needing their sum must add the four
            /// properties itself; for example, 10.00m + 0m + 2.50m + 1.25m gives 13.75m.
            /// </summary>
            public virtual decimal _SCAT_RAPPEL_ABSENCE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_ABSENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_RAPPEL_AUTRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_AUTRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_RAPPEL_EVOLUTION_SALAIRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_EVOLUTION_SALAIRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_RAPPEL_HS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_HS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reduction totals are read as they are stored. No sign is applied here, so any sign
            /// convention comes from the data source and from the report expressions that use these
            /// values.
            /// </summary>
            public virtual decimal _SCAT_REDUC_FILLON
            {
                get
                {
                    // A negative cell such as -150.75 comes back as -150.75m. The getter neither
                    // clamps the value nor flips its sign.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_FILLON"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_REDUC_FILLON and $SCAT_REDUC_FILLON_TRANSPORT are distinct keys. The first
            /// does not include the second in this class.
            /// </summary>
            public virtual decimal _SCAT_REDUC_FILLON_TRANSPORT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_FILLON_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_REDUC_PATRONALE ends in E and $SCAT_REDUC_SALARIAL does not, so neither
            /// spelling can be derived from the other when adding a key.
            /// </summary>
            public virtual decimal _SCAT_REDUC_PATRONALE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_PATRONALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_REDUC_SALARIAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_SALARIAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_REMBOURSEMENTFRAIS has no underscore between its last two words, unlike most
            /// keys here. It must be kept in exactly that form.
            /// </summary>
            public virtual decimal _SCAT_REMBOURSEMENTFRAIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REMBOURSEMENTFRAIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Three keys start with $SCAT_SI_DEPART. The two longer ones are separate columns, not
            /// subsets of this one.
            /// </summary>
            public virtual decimal _SCAT_SI_DEPART
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_DEPART"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_SI_DEPART_LOINTAIN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_DEPART_LOINTAIN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_SI_DEPART_LOINTAIN_PUBLIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_DEPART_LOINTAIN_PUBLIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_SI_REGUL_INDEMN_RUPTURE and $SCAT_SI_REGUL_SALAIRE share a prefix and nothing
            /// else here.
            /// </summary>
            public virtual decimal _SCAT_SI_REGUL_INDEMN_RUPTURE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_REGUL_INDEMN_RUPTURE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_SI_REGUL_SALAIRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_REGUL_SALAIRE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The four salary-tax columns are separate keys. Any total across them has to be
            /// formed in the report expressions, because this class never combines them.
            /// </summary>
            public virtual decimal _SCAT_TAXE_SAL_T1
            {
                get
                {
                    // The keys T1 to T4 are numbered in sequence, but each is a separate property
                    // that code cannot loop over. Code that touches all four must name each one.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TAXE_SAL_T2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TAXE_SAL_T3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TAXE_SAL_T4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like every column above, this one is read through the same indexer-and-convert
            /// pattern, with nothing specific to its key.
            /// </summary>
            public virtual decimal _SCAT_TITRES_RESTAURANT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TITRES_RESTAURANT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TODE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TODE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_VOITURE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_VOITURE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here on the keys drop the SCAT_ segment, but $SCOMEXO and the following keys
            /// are read exactly like the earlier columns.
            /// </summary>
            public virtual decimal _SCOMEXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOMEXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCOT is the start of many other keys in this class, such as $SCOTHS and $SCOTPAT.
            /// This property passes only "$SCOT", so it returns that column alone.
            /// </summary>
            public virtual decimal _SCOT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTHS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTHS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTLODEOM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTLODEOM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTNI
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTNI"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCOTPAT, $SCOTREDPAT and $SCOTTODEPAT all end in PAT, but each names its own
            /// column.
            /// </summary>
            public virtual decimal _SCOTPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTREDPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTREDPAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This key differs from the one above only by a trailing digit, and both are read
            /// independently. A typo between them would silently show the other column.
            /// </summary>
            public virtual decimal _SCOTREDPAT1
            {
                get
                {
                    // Overriding one of _SCOTREDPAT and _SCOTREDPAT1 in a subclass leaves the
                    // other with its base behaviour, because the two share no code.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTREDPAT1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _SCOTREDSAL and _SCOTSAL differ by the RED segment and are read independently.
            /// </summary>
            public virtual decimal _SCOTREDSAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTREDSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTSAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCOTSS, $SCOTSSPAT and $SCOTSSSAL follow one another. The last has three S in a
            /// row, which is easy to mistype when copying.
            /// </summary>
            public virtual decimal _SCOTSS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTSSPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSSPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTSSSAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSSSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTTODEPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCOTTODEPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCPVERSE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCPVERSE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCSG starts a group with $SCSG1, $SCSGABT, $SCSGASS1, $SCSGASS2 and $SCSGBASE, all
            /// of which are read independently.
            /// </summary>
            public virtual decimal _SCSG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCSG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is another key that differs only by a trailing digit. Keep the two distinct
            /// when editing.
            /// </summary>
            public virtual decimal _SCSG1
            {
                get
                {
                    // The class never compares _SCSG with _SCSG1, and never substitutes one for
                    // the other when a value is zero.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCSG1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSGABT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCSGABT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCSGASS1 and $SCSGASS2 differ only by the final digit.
            /// </summary>
            public virtual decimal _SCSGASS1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCSGASS1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSGASS2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCSGASS2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSGBASE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCSGBASE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Five keys start with $SFILLON_BASE_. None is computed from another here; each is a
            /// stored value.
            /// </summary>
            public virtual decimal _SFILLON_BASE_BRUTE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_BRUTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_MOIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_MOIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_REELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_REELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_SMIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_SMIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_SMIC_TRANSPORT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_SMIC_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SFRPALLOC, $SFRPPRISE and $SFRPREMB form a trio with a shared prefix and separate
            /// lookups.
            /// </summary>
            public virtual decimal _SFRPALLOC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFRPALLOC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPPRISE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFRPPRISE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPREMB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFRPREMB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SGAIN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SGAIN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SHSEXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SHSEXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SI_INT has no SCAT segment, so it is unrelated to the $SCAT_SI_ keys above despite
            /// the shared letters.
            /// </summary>
            public virtual decimal _SI_INT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SI_INT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SIJNETTES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SIJNETTES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SJREXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SJREXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SMONTANT_HC, $SMONTANT_HORS_SR and $SMONTANT_HS are three keys with a common stem.
            /// </summary>
            public virtual decimal _SMONTANT_HC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SMONTANT_HC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HORS_SR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SMONTANT_HORS_SR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SMONTANT_HS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SNET_GAIN_RET has underscores while $SNETIMPOS and $SNETPAYE do not. The keys
            /// follow no single spelling rule, so copy them exactly.
            /// </summary>
            public virtual decimal _SNET_GAIN_RET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SNET_GAIN_RET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SNETIMPOS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SNETIMPOS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SNETPAYE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SNETPAYE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SPRIMEXC, $SPRIMPERS and $SPRIMSPEC are read separately from the $SCAT_PRIME_ keys.
            /// This class makes no link between the two groups.
            /// </summary>
            public virtual decimal _SPRIMEXC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SPRIMEXC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMPERS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SPRIMPERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMSPEC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SPRIMSPEC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Four keys start with $STAUX. Each returns decimal, so values with many decimal
            /// places keep them rather than being truncated.
            /// </summary>
            public virtual decimal _STAUXCONV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXCONV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXSAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXZFU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXZFU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES_REDUIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES_REDUIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The $STAXES keys with numeric suffixes are declared as 16, 20 and then 8, which is
            /// text order rather than numeric order. The order has no effect on lookup.
            /// </summary>
            public virtual decimal _STAXES16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES20"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXPREV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXPREV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $STEPA, $STEPAREDPAT and $STEPAREDSAL form another stem-plus-suffix trio, each with
            /// its own key.
            /// </summary>
            public virtual decimal _STEPA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STEPA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPAREDPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STEPAREDPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPAREDSAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STEPAREDSAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $STODE_BASE_SMIC and $SFILLON_BASE_SMIC end alike but belong to different key
            /// groups.
            /// </summary>
            public virtual decimal _STODE_BASE_SMIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STODE_BASE_SMIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three $TAUXHOR_APP keys share a stem. Each property passes its whole key, so
            /// _TAUXHOR_APP returns only the shortest one.
            /// </summary>
            public virtual decimal _TAUXHOR_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAUXHOR_APP_BACPRO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR_APP_BACPRO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAUXHOR_APP_BTP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR_APP_BTP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last decimal column. Below it are the parent links, which return row
            /// wrappers instead of converted values.
            /// </summary>
            public virtual decimal _TST
            {
                get
                {
                    // The last decimal column follows the same path as every other column: an
                    // indexer lookup, a ChangeType call and a cast to decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TST"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Navigates from this row up to its parent row in the payslip cumulative-totals
            /// source. A new wrapper is built on every read, so callers in a band expression should
            /// read it once per row rather than repeatedly.
            /// </summary>
            public virtual ParentBulletin_Cumuls__valeurs_cumulées_Relation Bulletin_Cumuls__valeurs_cumulées_
            {
                // Each read calls GetParentData and wraps its result in a new object. Two reads
                // give two distinct wrappers, so comparing them by reference cannot show that they
                // cover the same parent row.
                get
                {
                    // The relation key is the full name under which the report dictionary
                    // registers the relation, data-source prefix included. It must match that name
                    // character for character, spaces and parentheses included. If it is renamed
                    // on either side, GetParentData finds no relation.
                    return new ParentBulletin_Cumuls__valeurs_cumulées_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls (valeurs cumulées)"));
                }
            }
            
            /// <summary>
            /// This second parent link reaches the line-complement source, which carries the extra
            /// text for each line. It is separate from the payslip link above, so a row can resolve
            /// one parent without the other.
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_
            {
                // The wrapper built here is the class declared below. Its IdLine and Complement
                // properties read from the parent row that GetParentData returned for this
                // relation name, not from the child row.
                get
                {
                    // The same exact-name rule applies here. This key names the relation from the
                    // complement source's side, and it is not interchangeable with the key used
                    // for the payslip parent.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Cumuls (valeurs cumulées)"));
                }
            }
        }
        
        public partial class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps a parent row handed over by GetParentData. Passing it to the base makes this
            /// object's indexer read the parent's columns, not the child's.
            /// </summary>
            public ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Line identifier of the complement row, and the value the relation links on. It is
            /// converted to int before the cast, because unboxing a stored long or decimal straight
            /// to int would throw.
            /// </summary>
            public virtual int IdLine
            {
                // The cast to non-nullable int means IdLine always yields a number. A stored
                // identifier of 42 as long comes back as 42. A value outside -2,147,483,648 to
                // 2,147,483,647 cannot be represented by this property.
                get
                {
                    // This key has no "$" prefix, unlike the cumulative columns, because it
                    // belongs to a different source. Adding the prefix would point at a column
                    // this source does not have.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdLine"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Extra text attached to the line. ChangeType turns any stored value into a string.
            /// When the cell is null, the result follows the engine's conversion rule for null
            /// strings, so report expressions should allow for either null or an empty string.
            /// </summary>
            public virtual string Complement
            {
                // Like the other properties, this getter performs one lookup and one conversion
                // per read, and keeps nothing on the wrapper.
                get
                {
                    // The outer cast is a reference conversion. If ChangeType returns null, the
                    // cast passes null through. If it returns an object that is not a string, the
                    // cast throws InvalidCastException. Any value handed back is therefore either
                    // a string or null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Complement"], typeof(string), true)));
                }
            }
        }
    }
}
