/*
 * Gives the report typed access to three tabular sources: two tables of cumulated values whose
 * column keys start with "$", and one query-backed source of paycheck lines. Each property reads
 * one column of the current row through the base indexer using its exact key string. It converts
 * the object it gets with StiReport.ChangeType to the declared type and then casts it, so a
 * property is only correct if its key matches the column. The relation properties of the two
 * cumulated tables pass a relation name to GetParentData and wrap the returned parent data in a
 * relation type nested in Report. Nothing is cached, so each get reads the row again.
 */
namespace Reports
{
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportDictionary;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : BandReport
    {
        public partial class Cumuls__valeurs_cumulées_DataSource : StiDataTableSource
        {
            /// <summary>
            /// Reads the column keyed "$SCAT_JOURS_EXCED_FORF_EXO". The property name is that key
            /// with its leading "$" turned into "_", because "$" cannot begin a C# identifier.
            /// Renaming the property leaves the data untouched. Changing the key string changes
            /// which column is read.
            /// </summary>
            public virtual decimal _SCAT_JOURS_EXCED_FORF_EXO
            {
                get
                {
                    // The indexer returns object, so ChangeType first turns the raw value into a
                    // boxed decimal and the outer cast unboxes it. A bare (decimal) cast on a
                    // boxed int or on text would throw InvalidCastException, which is why the
                    // conversion step comes first.
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_JOURS_EXCED_FORF_EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The same read-convert-cast pattern as the property above, applied to the
            /// "$SCAT_LOGEMENT" column. Every decimal accessor in this class differs only in its
            /// key string.
            /// </summary>
            public virtual decimal _SCAT_LOGEMENT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_LOGEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_NOURRITURE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_NOURRITURE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_NTIC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_NTIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$SCAT_PAIEMENT_CP_PRIS_N" and the next key "$SCAT_PAIEMENT_CP_PRIS_N1" differ only
            /// by the trailing "1". Each property reads its own column, and neither value is
            /// derived from the other.
            /// </summary>
            public virtual decimal _SCAT_PAIEMENT_CP_PRIS_N
            {
                get
                {
                    // The key is matched literally. A typo here silently points the property at a
                    // different or absent column, and the compiler cannot catch it.
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PAIEMENT_CP_PRIS_N"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PAIEMENT_CP_PRIS_N1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PAIEMENT_CP_PRIS_N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRESTATIONS_PREV_COMP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRESTATIONS_PREV_COMP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRESTATIONS_RETRAITE_SUP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRESTATIONS_RETRAITE_SUP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_ANCIENNETE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRIME_ANCIENNETE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_EXCEPT_ACTIVITE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_ACTIVITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Three keys share the "$SCAT_PRIME_EXCEPT_" stem: ACTIVITE, PERIODE_SPECIF and
            /// PERSONNELLE. Each property returns its own column as stored. No property in this
            /// class adds them together.
            /// </summary>
            public virtual decimal _SCAT_PRIME_EXCEPT_PERIODE_SPECIF
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_PERIODE_SPECIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_EXCEPT_PERSONNELLE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_PERSONNELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_PARTAGE_PROFITS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRIME_PARTAGE_PROFITS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_RACHAT_CET
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRIME_RACHAT_CET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_PRIME_RACHAT_JOURS_RTT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_PRIME_RACHAT_JOURS_RTT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_RAPPEL_ABSENCE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_RAPPEL_ABSENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_RAPPEL_AUTRE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_RAPPEL_AUTRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_RAPPEL_EVOLUTION_SALAIRE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_RAPPEL_EVOLUTION_SALAIRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_RAPPEL_HS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_RAPPEL_HS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$SCAT_REDUC_FILLON" and the following "$SCAT_REDUC_FILLON_TRANSPORT" are two
            /// separate columns. The longer key is not a subtotal of the shorter one in this code.
            /// </summary>
            public virtual decimal _SCAT_REDUC_FILLON
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_REDUC_FILLON"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_REDUC_FILLON_TRANSPORT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_REDUC_FILLON_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_REDUC_PATRONALE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_REDUC_PATRONALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_REDUC_SALARIAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_REDUC_SALARIAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_REMBOURSEMENTFRAIS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_REMBOURSEMENTFRAIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The stem "$SCAT_SI_DEPART" is extended by "_LOINTAIN" and by "_LOINTAIN_PUBLIC" in
            /// the next two properties. All three are read independently from the same row.
            /// </summary>
            public virtual decimal _SCAT_SI_DEPART
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_SI_DEPART"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_SI_DEPART_LOINTAIN
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_SI_DEPART_LOINTAIN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_SI_DEPART_LOINTAIN_PUBLIC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_SI_DEPART_LOINTAIN_PUBLIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_SI_REGUL_INDEMN_RUPTURE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_SI_REGUL_INDEMN_RUPTURE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_SI_REGUL_SALAIRE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_SI_REGUL_SALAIRE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Four keys, "$SCAT_TAXE_SAL_T1" through "$SCAT_TAXE_SAL_T4", differ only in their
            /// numeric suffix. Adding a fifth column means adding a fifth property with the exact
            /// key, because nothing enumerates them.
            /// </summary>
            public virtual decimal _SCAT_TAXE_SAL_T1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_TAXE_SAL_T1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TAXE_SAL_T2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_TAXE_SAL_T2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TAXE_SAL_T3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_TAXE_SAL_T3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TAXE_SAL_T4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_TAXE_SAL_T4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TITRES_RESTAURANT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_TITRES_RESTAURANT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_TODE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_TODE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_VOITURE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_VOITURE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the keys leave the "$SCAT_" stem. The mapping rule stays the same:
            /// "$SCOMEXO" is read by the property "_SCOMEXO".
            /// </summary>
            public virtual decimal _SCOMEXO
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOMEXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$SCOT" is the shortest key of a family whose keys extend it, such as "$SCOTHS",
            /// "$SCOTPAT" and "$SCOTSAL". Each is a separate column, and none of the properties
            /// combines them.
            /// </summary>
            public virtual decimal _SCOT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTHS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTHS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTLODEOM
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTLODEOM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTNI
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTNI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTPAT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTREDPAT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTREDPAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$SCOTREDPAT1" differs from "$SCOTREDPAT" above only by the trailing "1". Each reads
            /// its own column, so swapping the two keys would swap the values shown without any
            /// error.
            /// </summary>
            public virtual decimal _SCOTREDPAT1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTREDPAT1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTREDSAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTREDSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTSAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTSS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTSS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTSSPAT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTSSPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTSSSAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTSSSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCOTTODEPAT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCOTTODEPAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same pattern, reading "$SCPVERSE" as a decimal.
            /// </summary>
            public virtual decimal _SCPVERSE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCPVERSE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCSG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$SCSG1" and "$SCSG" are distinct keys. The suffix is kept verbatim in the property
            /// name, as in "_SCOTREDPAT1".
            /// </summary>
            public virtual decimal _SCSG1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCSG1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSGABT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCSGABT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSGASS1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCSGASS1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSGASS2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCSGASS2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCSGBASE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SCSGBASE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Five keys share the "$SFILLON_BASE_" stem: BRUTE, MOIS, REELLE, SMIC and
            /// SMIC_TRANSPORT. Each property returns one stored column, unchanged.
            /// </summary>
            public virtual decimal _SFILLON_BASE_BRUTE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFILLON_BASE_BRUTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_MOIS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFILLON_BASE_MOIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_REELLE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFILLON_BASE_REELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_SMIC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFILLON_BASE_SMIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_SMIC_TRANSPORT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFILLON_BASE_SMIC_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPALLOC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFRPALLOC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPPRISE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFRPPRISE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPREMB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SFRPREMB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SGAIN
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SGAIN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SHSEXO
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SHSEXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key "$SI_INT" keeps its inner underscore. Only the leading "$" is replaced,
            /// giving "_SI_INT".
            /// </summary>
            public virtual decimal _SI_INT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SI_INT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SIJNETTES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SIJNETTES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SJREXO
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SJREXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SMONTANT_HC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HORS_SR
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SMONTANT_HORS_SR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SMONTANT_HS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SNET_GAIN_RET
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SNET_GAIN_RET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SNETIMPOS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SNETIMPOS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads "$SNETPAYE" with the same conversion. Like every decimal property here, its
            /// value is whatever the column holds for the current row, converted by ChangeType.
            /// </summary>
            public virtual decimal _SNETPAYE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SNETPAYE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMEXC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SPRIMEXC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMPERS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SPRIMPERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMSPEC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SPRIMSPEC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The "$STAUX" keys (CONV, PAT, SAL, ZFU) are read as decimal like the amount columns.
            /// This code does no scaling or rounding, so values reach the report exactly as
            /// ChangeType produces them.
            /// </summary>
            public virtual decimal _STAUXCONV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAUXCONV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXPAT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAUXPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXSAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAUXSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXZFU
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAUXZFU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAXES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES_REDUIT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAXES_REDUIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$STAXES16", "$STAXES20" and "$STAXES8" are three distinct columns. The digits are
            /// part of the key, and none of these values is computed from "$STAXES" or
            /// "$STAXES_REDUIT".
            /// </summary>
            public virtual decimal _STAXES16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAXES16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES20
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAXES20"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAXES8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXPREV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STAXPREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STEPA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPAREDPAT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STEPAREDPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPAREDSAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STEPAREDSAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads "$STODE_BASE_SMIC". Note that the "$SCAT_TODE" key read earlier in this class
            /// is a different column.
            /// </summary>
            public virtual decimal _STODE_BASE_SMIC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$STODE_BASE_SMIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$TAUXHOR_APP" is extended by "_BACPRO" and "_BTP" in the next two properties. All
            /// three are independent decimal reads.
            /// </summary>
            public virtual decimal _TAUXHOR_APP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$TAUXHOR_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAUXHOR_APP_BACPRO
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$TAUXHOR_APP_BACPRO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAUXHOR_APP_BTP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$TAUXHOR_APP_BTP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$TST" is the last "$"-prefixed key of this class. The two members that follow
            /// return relation wrappers, not column values.
            /// </summary>
            public virtual decimal _TST
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$TST"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each access builds a new relation wrapper, so two reads of this property give two
            /// distinct objects over the same parent data. When one expression reads several parent
            /// fields, storing the wrapper in a local avoids repeating the GetParentData lookup.
            /// </summary>
            public virtual Report.ParentBulletin_Cumuls__valeurs_cumulées_Relation Bulletin_Cumuls__valeurs_cumulées_
            {
                get
                {
                    // The relation name is the shared prefix, a dot, and then a title made of the
                    // parent side and this table's name joined by "_". The string must match the
                    // registered relation character for character, accented letters, spaces and
                    // parentheses included.
                    return new Report.ParentBulletin_Cumuls__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls (valeurs cumulées)"));
                }
            }
            
            /// <summary>
            /// This is a second parent relation of the same table. It reaches parent data along a
            /// different named relation from the property above, and the two are looked up
            /// independently.
            /// </summary>
            public virtual Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_
            {
                get
                {
                    // The relation title joins a long parent name and "Cumuls (valeurs cumulées)"
                    // with "_" after the shared prefix. Editing either half breaks the match with
                    // the registered relation.
                    return new Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Cumuls (valeurs cumulées)"));
                }
            }
        }
        
        /// <summary>
        /// Typed accessors over the table named "Tranches (valeurs cumulées)". Unlike the class
        /// above, it is not partial, so everything the class declares is in this block. Its column
        /// keys contain a dot after the "$" stem.
        /// </summary>
        public class Tranches__valeurs_cumulées_DataSource : StiDataTableSource
        {
            
            /// <summary>
            /// The first base argument is the prefixed name, the same prefix that opens the
            /// relation names at the end of this class. The plain name is passed twice, and null is
            /// passed last. Changing the prefix here without changing the relation strings leaves
            /// them no longer sharing it.
            /// </summary>
            public Tranches__valeurs_cumulées_DataSource() : 
                    base("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)", "Tranches (valeurs cumulées)", "Tranches (valeurs cumulées)", null)
            {
            }
            
            /// <summary>
            /// "Pid" is the only key in this class without a "$" and the only int property. Every
            /// other column here is read as decimal.
            /// </summary>
            public virtual int Pid
            {
                get
                {
                    // An unboxing cast to int requires a boxed Int32, which is why ChangeType runs
                    // first. A value boxed as long or decimal would otherwise throw
                    // InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The key "$AGIRC.TA" maps to "_AGIRC_TA": "$" becomes "_", and "." also becomes "_"
            /// because neither is legal in an identifier. As a result, two keys such as "$X.Y" and
            /// "$X_Y" would need the same property name and could not both be declared this way.
            /// </summary>
            public virtual decimal _AGIRC_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$AGIRC.TA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$AGIRC.TABC" is its own column. It is not computed here from the "$AGIRC.TA",
            /// "$AGIRC.TB" and "$AGIRC.TC" values read by the neighbouring properties.
            /// </summary>
            public virtual decimal _AGIRC_TABC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$AGIRC.TABC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _AGIRC_TB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$AGIRC.TB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _AGIRC_TC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$AGIRC.TC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _AGIRC_TD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$AGIRC.TD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The suffix after the dot may be longer than two letters, as in "TGMP". The whole
            /// suffix goes into the property name unchanged.
            /// </summary>
            public virtual decimal _AGIRC_TGMP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$AGIRC.TGMP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$ARRCOC.TA" and "$ARRCONC.TA" differ by a single letter in the stem, and each reads
            /// a different column. "$ARRCONC.T2" shows that a suffix can also contain a digit.
            /// </summary>
            public virtual decimal _ARRCOC_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$ARRCOC.TA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ARRCONC_T2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$ARRCONC.T2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ARRCONC_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$ARRCONC.TA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CCPBTP_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$CCPBTP.TA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CHOMAGE_TAB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$CHOMAGE.TAB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The four "$PREV." keys (TA, TB, TC, TD) mirror the suffix pattern of the "$AGIRC."
            /// keys. They are still separate columns under a different stem.
            /// </summary>
            public virtual decimal _PREV_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$PREV.TA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _PREV_TB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$PREV.TB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _PREV_TC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$PREV.TC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _PREV_TD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$PREV.TD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A stem that already contains an underscore keeps it: "$REGIME_DIVERS.TA" becomes
            /// "_REGIME_DIVERS_TA". After the mapping, the original position of the dot cannot be
            /// recovered from the property name alone.
            /// </summary>
            public virtual decimal _REGIME_DIVERS_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$REGIME_DIVERS.TA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SS_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$SS.TA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$TAX_SAL.TS1" to "$TAX_SAL.TS3" follow the same mapping, for example giving
            /// "_TAX_SAL_TS1". These keys differ from the "$SCAT_TAXE_SAL_T" columns of the class
            /// above.
            /// </summary>
            public virtual decimal _TAX_SAL_TS1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$TAX_SAL.TS1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAX_SAL_TS2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$TAX_SAL.TS2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAX_SAL_TS3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["$TAX_SAL.TS3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As in the cumulated-values class, each get allocates a fresh wrapper around the
            /// parent data for this named relation.
            /// </summary>
            public virtual Report.ParentBulletin_Tranches__valeurs_cumulées_Relation Bulletin_Tranches__valeurs_cumulées_
            {
                get
                {
                    // The text after the "_" in this relation name repeats the alias passed to
                    // this class's constructor, "Tranches (valeurs cumulées)". Renaming the table
                    // therefore means updating this string too.
                    return new Report.ParentBulletin_Tranches__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches (valeurs cumulées)"));
                }
            }
            
            public virtual Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_
            {
                get
                {
                    // This relation name starts with the same prefix as the constructor's first
                    // argument and ends with this table's alias. It differs from the
                    // cumulated-values counterpart only in that final part.
                    return new Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Tranches (valeurs cumulées)"));
                }
            }
        }
        
        public partial class PaycheckLineDataSource : BandReportQuerySource
        {
            
            /// <summary>
            /// This source derives from a query-backed base instead of StiDataTableSource. It
            /// passes "PaycheckLine" twice, then a display label, then two identifier strings
            /// unchanged. None of its column keys uses a "$" prefix.
            /// </summary>
            public PaycheckLineDataSource() : 
                    base("PaycheckLine", "PaycheckLine", "Ligne de bulletin (Depuis Identifiant du bulletin)", "f428784d-a13e-4ba3-98ec-59e2749a0985", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }

            /// <summary>
            /// The key "PaycheckId" and the property name are identical. Renaming the property here
            /// leaves the column key unchanged, because only the string selects the column.
            /// </summary>
            public virtual int PaycheckId
            {
                get
                {
                    // Like "Pid" above, this relies on ChangeType producing an Int32 before the
                    // unboxing cast.
                    return ((int)(StiReport.ChangeType(this["PaycheckId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// "EmployerBasis" and "EmployeeBasis" are read as two independent decimals. The report
            /// gets each side separately, with no combined basis computed here.
            /// </summary>
            public virtual decimal EmployerBasis
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EmployerBasis"], typeof(decimal), true)));
                }
            }

            public virtual decimal EmployeeBasis
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EmployeeBasis"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// "UCodeItem" is read as int, while the similar "OLCodeItem" below is read as string.
            /// Their declared types differ, so the two cannot be compared directly without a
            /// conversion.
            /// </summary>
            public virtual int UCodeItem
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeItem"], typeof(int), true)));
                }
            }

            public virtual string OLCodeItem
            {
                get
                {
                    // Unlike the int and decimal casts in this file, a cast to string succeeds on
                    // a null reference. If ChangeType yields null, this accessor returns null
                    // instead of throwing.
                    return ((string)(StiReport.ChangeType(this["OLCodeItem"], typeof(string), true)));
                }
            }

            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// "IdItem" is read as int, separately from the line's own "Id" above. The two are
            /// distinct columns of the same row.
            /// </summary>
            public virtual int IdItem
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdItem"], typeof(int), true)));
                }
            }

            /// <summary>
            /// "LineIndex" is returned as stored. This code does not sort lines by it, which is
            /// left to whatever consumes the source.
            /// </summary>
            public virtual int LineIndex
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["LineIndex"], typeof(int), true)));
                }
            }

            public virtual string Label
            {
                get
                {
                    // Like "OLCodeItem", "Label" is cast to string, so a null from ChangeType
                    // passes through as null.
                    return ((string)(StiReport.ChangeType(this["Label"], typeof(string), true)));
                }
            }

            /// <summary>
            /// "EmployerAmount" and "EmployeeAmount" pair with the two basis columns above. Each is
            /// read as its own decimal, with no total formed in this class.
            /// </summary>
            public virtual decimal EmployerAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EmployerAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal EmployeeAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EmployeeAmount"], typeof(decimal), true)));
                }
            }
        }
    }
}
