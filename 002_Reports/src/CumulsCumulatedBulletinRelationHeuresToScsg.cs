/*
 * Exposes one row of a report data source as typed decimal properties, so that report expressions
 * can read each numeric column through a property instead of a string key. Each property takes the
 * same path: the indexer inherited from StiDataRow fetches the raw column value under a key made
 * of a '$' plus the rest of the property name, StiReport.ChangeType converts that object to
 * decimal, and the cast unboxes it. No state is kept beyond what the base row holds, and nothing
 * is cached. Properties can therefore be read in any order and any number of times.
 */
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;

namespace Reports
{
   public partial class Report : BandReport
   {
      public partial class ParentCumuls__valeurs_cumulées__BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
      {
         /// <summary>
         /// The key passed to the indexer is the property name with its leading underscore replaced
         /// by a dollar sign, so _HEURESREMUNEREES reads "$HEURESREMUNEREES". C# identifiers cannot
         /// contain '$', so the underscore takes its place in the property name. Renaming the
         /// property does not change the string key, and that key has to go on matching the data
         /// source column exactly.
         /// </summary>
         public virtual decimal _HEURESREMUNEREES
         {
            get
            {
               // Every read runs three steps: the indexer returns the column value as object,
               // ChangeType converts it toward typeof(decimal), and the (decimal) cast unboxes it.
               // The cast succeeds only on a boxed decimal. A boxed int or double would throw
               // InvalidCastException and null would throw NullReferenceException, so the
               // conversion has to run before the cast.
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$HEURESREMUNEREES"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// Like every property in this class, this one is virtual. A subclass of the row can
         /// override the getter, for example to supply a computed value instead of reading
         /// $IMPOS_MUT, and callers that hold the base type then get the override.
         /// </summary>
         public virtual decimal _IMPOS_MUT
         {
            get
            {
               // Nothing is cached here. Two reads of _IMPOS_MUT in one expression do two indexer
               // lookups and two conversions, and each read returns whatever the row holds at that
               // moment.
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IMPOS_MUT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// There is only a getter, so expressions can read $MAINTIEN_SALAIRE through this property
         /// but cannot write a value back to the row through it.
         /// </summary>
         public virtual decimal _MAINTIEN_SALAIRE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_SALAIRE"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// The digits and underscores inside $MAJ_HEUEQU25_TRANSPORT are just part of the key. The
         /// getter does not parse or interpret any part of the name.
         /// </summary>
         public virtual decimal _MAJ_HEUEQU25_TRANSPORT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAJ_HEUEQU25_TRANSPORT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _MINIMA_1486 and _REM_SAL_1486 end with the same suffix but read two separate columns.
         /// No link between them is computed in this class.
         /// </summary>
         public virtual decimal _MINIMA_1486
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MINIMA_1486"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _NAPNEGATIF and _NAPNEGATIFM_1 look up "$NAPNEGATIF" and "$NAPNEGATIFM_1". The M_1 tail
         /// makes a different key, so neither value is derived from the other here, and they can
         /// differ freely.
         /// </summary>
         public virtual decimal _NAPNEGATIF
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NAPNEGATIF"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _NAPNEGATIFM_1
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NAPNEGATIFM_1"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// The return type is decimal rather than double, so base-ten fractions stay exact. For
         /// example, 0.1m + 0.2m is exactly 0.3m, while the same sum in double gives
         /// 0.30000000000000004. Totals built by adding several of these properties therefore do
         /// not drift.
         /// </summary>
         public virtual decimal _PRORATA_ABSENCE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRORATA_ABSENCE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _REM_SAL_1486
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$REM_SAL_1486"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SABT is its own column. _SBASEABT and _SCSGABT further down share letters with it but
         /// use different keys, and this class does not relate any of them.
         /// </summary>
         public virtual decimal _SABT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SABT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SALAIRE_RETABLI
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SALAIRE_RETABLI"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// No range check is applied. Negative values, zero and anything within decimal's range
         /// (about ±7.9e28) pass through unchanged. Any limit on what $SALAIRE_TPS_PLEIN may hold
         /// is left to whatever fills the row.
         /// </summary>
         public virtual decimal _SALAIRE_TPS_PLEIN
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SALAIRE_TPS_PLEIN"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SAVNLOG, _SAVNNOUR, _SAVNNTIC and _SAVNVOIT each read one column. Further down,
         /// _SCAT_LOGEMENT, _SCAT_NOURRITURE, _SCAT_NTIC and _SCAT_VOITURE also have keys of their
         /// own. No property here adds or compares values across these groups.
         /// </summary>
         public virtual decimal _SAVNLOG
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SAVNLOG"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SAVNNOUR
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SAVNNOUR"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SAVNNTIC
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SAVNNTIC"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SAVNVOIT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SAVNVOIT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// Member order has no effect on behaviour, because each getter looks up only its own key.
         /// A new column can be added anywhere in the class without changing what the others
         /// return.
         /// </summary>
         public virtual decimal _SBASE_TAUXHORAIRE
         {
            get
            {
               // ChangeType is static on StiReport, so this getter needs no report instance. It
               // relies only on the row's indexer and on the conversion routine.
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SBASE_TAUXHORAIRE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SBASE10
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SBASE10"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SBASEABSCP, _SBASE10 and _SBASE_TAUXHORAIRE are separate keys that differ only after
         /// the shared "SBASE" prefix. Each one has to be spelled exactly as its column is named in
         /// the data source.
         /// </summary>
         public virtual decimal _SBASEABSCP
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SBASEABSCP"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SBASEABT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SBASEABT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SBASECHOM
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SBASECHOM"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SBASECICE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SBASECICE"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SBRUTFISC is read on its own. No property in this class is computed from other
         /// properties, and every value comes straight from one column.
         /// </summary>
         public virtual decimal _SBRUTFISC
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SBRUTFISC"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// From here the SCAT_ family begins. Each member still reads exactly one column named
         /// "$SCAT_" plus its suffix, and the shared prefix groups nothing in code.
         /// </summary>
         public virtual decimal _SCAT_ALLOCATIONSFORFAITAIRES
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_ALLOCATIONSFORFAITAIRES"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_AVANTAGESAUTRES
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_AVANTAGESAUTRES"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_BASE_AF, _SCAT_BASE_AF_TXPLEIN and _SCAT_BASE_AF_TXREDUIT read three independent
         /// columns. If a report needs them combined, for example 1000 + 250 giving 1250, the
         /// report expression has to do the adding, because no getter here sums them.
         /// </summary>
         public virtual decimal _SCAT_BASE_AF
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_BASE_AF"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_BASE_AF_TXPLEIN
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_BASE_AF_TXPLEIN"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_BASE_AF_TXREDUIT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_BASE_AF_TXREDUIT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// The key here is "$SCAT_COEF_FILLON" with one F, while the next property uses
         /// "$SCAT_COEFF_FILLON_TRANSPORT" with two. Each string has to match its column as
         /// written, so neither spelling can be changed to match the other without breaking that
         /// lookup.
         /// </summary>
         public virtual decimal _SCAT_COEF_FILLON
         {
            get
            {
               // A coefficient keeps all of its fractional digits as a decimal, which holds 28 to
               // 29 significant digits. A value like 0.3214 therefore reaches the report as 0.3214
               // rather than as a binary approximation.
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_COEF_FILLON"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_COEFF_FILLON_TRANSPORT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_COEFF_FILLON_TRANSPORT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_DOMMAGES_INTERETS_CDD
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_DOMMAGES_INTERETS_CDD"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_EXOLODEOM
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_EXOLODEOM"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_EXOZRR
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_EXOZRR"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_FRAIS_TRANSPORTS_PERSONNELS and _SCAT_FRAIS_TRANSPORTS_PUBLICS differ only in
         /// their last word. Copying one getter to make the other means changing both the property
         /// name and the string key, otherwise two properties read the same column.
         /// </summary>
         public virtual decimal _SCAT_FRAIS_TRANSPORTS_PERSONNELS
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_FRAIS_TRANSPORTS_PERSONNELS"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_FRAIS_TRANSPORTS_PUBLICS
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_FRAIS_TRANSPORTS_PUBLICS"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_FRAISAUTRES
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_FRAISAUTRES"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_FRAISPRISENCHARGE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_FRAISPRISENCHARGE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_HEURES_COMPLEM_EXO
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_HEURES_COMPLEM_EXO"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_HEURES_SUPPLEM_DED_PAT and _SCAT_HEURES_SUPPLEM_EXO share a prefix with
         /// _SCAT_HEURES_COMPLEM_EXO, but each has its own key. The three are never cross-checked
         /// here.
         /// </summary>
         public virtual decimal _SCAT_HEURES_SUPPLEM_DED_PAT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_HEURES_SUPPLEM_DED_PAT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_HEURES_SUPPLEM_EXO
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_HEURES_SUPPLEM_EXO"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// The SCAT_INDEMN_ properties that start here all follow the same getter pattern. Only
         /// the key string differs from one member to the next, and that key is the one place to
         /// edit when a column is renamed at the source.
         /// </summary>
         public virtual decimal _SCAT_INDEMN_COMP_CP
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_COMP_CP"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_COMP_FIN_AT_MP
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_COMP_FIN_AT_MP"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_COMPENSATRICE_CET
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_COMPENSATRICE_CET"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_CONV_DEPART_RETRAITE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_CONV_DEPART_RETRAITE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_CONV_MISE_RETRAITE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_CONV_MISE_RETRAITE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_CONVENTIONNELLE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_CONVENTIONNELLE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_FORF_PRUDHOMALE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_FORF_PRUDHOMALE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_APPRENTI
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_APPRENTI"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_AVIATION_CIVILE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_AVIATION_CIVILE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_CLIENTELE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_CLIENTELE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_DEPART_RETRAITE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_DEPART_RETRAITE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_DUE_JOURNALISTE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_DUE_JOURNALISTE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_FIN_CDD
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_FIN_CDD"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_FIN_MISSION
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_FIN_MISSION"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_MISE_RETRAITE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_MISE_RETRAITE"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// "$SCAT_INDEMN_LEG_SPEC_LICENCIEMEN" and "$SCAT_INDEMN_LEG_SPECIF_LICENCIEM" in the next
         /// property are two distinct keys. Merging the two properties, or aligning their
         /// spellings, would make one of them read the wrong column.
         /// </summary>
         public virtual decimal _SCAT_INDEMN_LEG_SPEC_LICENCIEMEN
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_SPEC_LICENCIEMEN"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEG_SPECIF_LICENCIEM
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEG_SPECIF_LICENCIEM"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEGALE_LICENCIEMENT
         {
            get
            {
               // If a read happens while the column holds a value ChangeType cannot turn into a
               // decimal, the exception surfaces at the point where the report evaluates
               // _SCAT_INDEMN_LEGALE_LICENCIEMENT, not when the row is loaded.
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEGALE_LICENCIEMENT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_LEGALE_SUP_LICENCIEM
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_LEGALE_SUP_LICENCIEM"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_MANDATAIRES_SOCIAUX
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MANDATAIRES_SOCIAUX"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_INDEMN_MENS_CP and _SCAT_INDEMN_COMP_CP above are unrelated lookups as far as
         /// this class is concerned. Each returns only its own column.
         /// </summary>
         public virtual decimal _SCAT_INDEMN_MENS_CP
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MENS_CP"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_MENS_FIN_CDD
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MENS_FIN_CDD"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_MENS_FIN_MISSION
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_MENS_FIN_MISSION"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_NON_CONCURRENCE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_NON_CONCURRENCE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_PREAVIS_NON_EFFECTUE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_PREAVIS_NON_EFFECTUE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_RTT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_RTT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_RUPTURE_CONVENTIONNE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_RUPTURE_CONVENTIONNE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_SINISTRE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_SINISTRE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_INDEMN_TRANSACTIONNELLE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_INDEMN_TRANSACTIONNELLE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_JOURS_EXCED_DED_PAT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_JOURS_EXCED_DED_PAT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_JOURS_EXCED_FORF_EXO
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_JOURS_EXCED_FORF_EXO"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_LOGEMENT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_LOGEMENT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_NOURRITURE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_NOURRITURE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_NTIC
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_NTIC"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_PAIEMENT_CP_PRIS_N and _SCAT_PAIEMENT_CP_PRIS_N1 differ by one trailing character
         /// in the key. A typo that drops the 1 would silently make both properties read the same
         /// column.
         /// </summary>
         public virtual decimal _SCAT_PAIEMENT_CP_PRIS_N
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PAIEMENT_CP_PRIS_N"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PAIEMENT_CP_PRIS_N1
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PAIEMENT_CP_PRIS_N1"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRESTATIONS_PREV_COMP
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRESTATIONS_PREV_COMP"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRESTATIONS_RETRAITE_SUP
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRESTATIONS_RETRAITE_SUP"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// The SCAT_PRIME_ members from here on read one column each. None of them is derived from
         /// another, and their order in the class does not matter.
         /// </summary>
         public virtual decimal _SCAT_PRIME_ANCIENNETE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_ANCIENNETE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRIME_EXCEPT_ACTIVITE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_ACTIVITE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRIME_EXCEPT_PERIODE_SPECIF
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_PERIODE_SPECIF"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRIME_EXCEPT_PERSONNELLE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_EXCEPT_PERSONNELLE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRIME_PARTAGE_PROFITS
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_PARTAGE_PROFITS"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRIME_RACHAT_CET
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_RACHAT_CET"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_PRIME_RACHAT_JOURS_RTT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_PRIME_RACHAT_JOURS_RTT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// The four SCAT_RAPPEL_ properties read separate columns. A report that needs their total
         /// has to add them itself.
         /// </summary>
         public virtual decimal _SCAT_RAPPEL_ABSENCE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_ABSENCE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_RAPPEL_AUTRE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_AUTRE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_RAPPEL_EVOLUTION_SALAIRE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_EVOLUTION_SALAIRE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_RAPPEL_HS
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_RAPPEL_HS"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_REDUC_FILLON and _SCAT_REDUC_FILLON_TRANSPORT are two lookups, and the second key
         /// is the first one plus a suffix. Both have to exist as written in the data source.
         /// </summary>
         public virtual decimal _SCAT_REDUC_FILLON
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_FILLON"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_REDUC_FILLON_TRANSPORT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_FILLON_TRANSPORT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_REDUC_PATRONALE and _SCAT_REDUC_SALARIAL are read separately. Elsewhere in this
         /// class, _SCOTREDPAT and _SCOTREDSAL use different keys again, and nothing ties the two
         /// pairs together.
         /// </summary>
         public virtual decimal _SCAT_REDUC_PATRONALE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_PATRONALE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_REDUC_SALARIAL
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REDUC_SALARIAL"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_REMBOURSEMENTFRAIS
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_REMBOURSEMENTFRAIS"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_SI_DEPART, _SCAT_SI_DEPART_LOINTAIN and _SCAT_SI_DEPART_LOINTAIN_PUBLIC form a
         /// chain in which each key extends the one before. Each still returns only its own column.
         /// </summary>
         public virtual decimal _SCAT_SI_DEPART
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_DEPART"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_SI_DEPART_LOINTAIN
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_DEPART_LOINTAIN"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_SI_DEPART_LOINTAIN_PUBLIC
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_DEPART_LOINTAIN_PUBLIC"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_SI_REGUL_INDEMN_RUPTURE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_REGUL_INDEMN_RUPTURE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_SI_REGUL_SALAIRE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_SI_REGUL_SALAIRE"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_TAXE_SAL_T1 to _SCAT_TAXE_SAL_T4 are four separate properties rather than an
         /// indexed list. A fifth one would need its own getter with key "$SCAT_TAXE_SAL_T5", and
         /// nothing loops over them.
         /// </summary>
         public virtual decimal _SCAT_TAXE_SAL_T1
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T1"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_TAXE_SAL_T2
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T2"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_TAXE_SAL_T3
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T3"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_TAXE_SAL_T4
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TAXE_SAL_T4"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_TITRES_RESTAURANT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TITRES_RESTAURANT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCAT_TODE reads "$SCAT_TODE". _SCOTTODEPAT near the end is a different key, and no
         /// value is carried between the two.
         /// </summary>
         public virtual decimal _SCAT_TODE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_TODE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCAT_VOITURE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCAT_VOITURE"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOMEXO
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOMEXO"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCOT starts the SCOT family, whose keys begin with "$SCOT". _SCOT itself reads only
         /// "$SCOT" and is not a sum of the members that follow.
         /// </summary>
         public virtual decimal _SCOT
         {
            get
            {
               // Like the others, this line gives up exactly one decimal per evaluation. Report
               // totals over many rows call it once per row, so each row's value is converted on
               // its own.
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTHS
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTHS"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTLODEOM
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTLODEOM"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTNI
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTNI"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTPAT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTPAT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCOTREDPAT and _SCOTREDPAT1 read "$SCOTREDPAT" and "$SCOTREDPAT1". The trailing digit
         /// makes them independent keys, not two versions of one value.
         /// </summary>
         public virtual decimal _SCOTREDPAT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTREDPAT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTREDPAT1
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTREDPAT1"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTREDSAL
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTREDSAL"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTSAL
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSAL"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCOTSS, _SCOTSSPAT and _SCOTSSSAL are three columns. Even if a source supplies values
         /// where the first equals the sum of the other two, this class neither enforces nor checks
         /// that.
         /// </summary>
         public virtual decimal _SCOTSS
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSS"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTSSPAT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSSPAT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTSSSAL
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTSSSAL"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCOTTODEPAT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCOTTODEPAT"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCPVERSE
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCPVERSE"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCSG and _SCSG1 are independent lookups, the same pattern as _SCOTREDPAT and
         /// _SCOTREDPAT1.
         /// </summary>
         public virtual decimal _SCSG
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCSG"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCSG1
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCSG1"], typeof(decimal), true);
            }
         }
      
         public virtual decimal _SCSGABT
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCSGABT"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// _SCSGASS1 and _SCSGASS2 are separate properties with separate keys, and they end the
         /// alphabetical run of SCSG members.
         /// </summary>
         public virtual decimal _SCSGASS1
         {
            get
            {
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCSGASS1"], typeof(decimal), true);
            }
         }
      
         /// <summary>
         /// This is the last column in the class. Adding another means declaring a new getter with
         /// the same three-step body and a matching "$" key, because no other registration is done
         /// in this code.
         /// </summary>
         public virtual decimal _SCSGASS2
         {
            get
            {
               // This works the same way as every getter above. The value is fetched by key,
               // converted by ChangeType with typeof(decimal), and unboxed, with no default
               // applied by this code.
               return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$SCSGASS2"], typeof(decimal), true);
            }
         }
      
      }
   }
}
