#region Packages 
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using EBP.Framework;
using System.ComponentModel.Design;
using EBP.Framework.Windows.Report;
#endregion

namespace Reports
{
    #region Report
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

#region ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation

      public partial class ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : StiDataRow
      {

  
        /// <summary>
        /// Each property reads one column of the current row by the name in its indexer string, so
        /// that string must match the data source column exactly. Renaming the property does not
        /// rename the column. Every getter is virtual, so a derived row class can replace how a
        /// value is obtained.
        /// </summary>
        public virtual decimal SBRUTFISC
    {  
    get
            {  
        // The value goes through StiReport.ChangeType instead of a plain unboxing cast. A boxed
        // double or int cannot be unboxed straight to decimal, and a direct (decimal) cast on it
        // throws InvalidCastException. The same pattern is repeated in every getter below.
        return ((decimal)StiReport.ChangeType(this["SBRUTFISC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de l'allocation forfaitaire
      /// </summary>

  
        public virtual decimal SCAT_ALLOCATIONSFORFAITAIRES
    {  
    // Each read goes back to the row indexer, and nothing is cached. A value can change between
    // two reads if the current row moves.
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_ALLOCATIONSFORFAITAIRES"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Avantages en nature autres
      /// </summary>

  
        public virtual decimal SCAT_AVANTAGESAUTRES
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_AVANTAGESAUTRES"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Forfait de base des allocations familiales
      /// </summary>

  
        public virtual decimal SCAT_BASE_AF
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_BASE_AF"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read the same way as SCAT_BASE_AF, from its own column.
        /// </summary>
        public virtual decimal SCAT_BASE_AF_TXPLEIN
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_BASE_AF_TXPLEIN"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read the same way as SCAT_BASE_AF_TXPLEIN, from its own column. Both columns are
        /// returned as they stand, with no check against each other.
        /// </summary>
        public virtual decimal SCAT_BASE_AF_TXREDUIT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_BASE_AF_TXREDUIT"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// A coefficient, not an amount. It passes through the same decimal conversion, so
        /// fractional digits kept by the source are preserved by decimal precision.
        /// </summary>
        public virtual decimal SCAT_COEF_FILLON
    {  
    get
            {  
        // Converting to decimal rather than double avoids binary rounding when this coefficient is
        // later multiplied by an amount.
        return ((decimal)StiReport.ChangeType(this["SCAT_COEF_FILLON"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read the same way as SCAT_COEF_FILLON, from a separate column.
        /// </summary>
        public virtual decimal SCAT_COEFF_FILLON_TRANSPORT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_COEFF_FILLON_TRANSPORT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale des dommages-interêts pour CDD rompu avant terme

      /// </summary>

  
        public virtual decimal SCAT_DOMMAGES_INTERETS_CDD
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_DOMMAGES_INTERETS_CDD"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SCAT_EXOLODEOM column.
        /// </summary>
        public virtual decimal SCAT_EXOLODEOM
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_EXOLODEOM"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SCAT_EXOZRR column.
        /// </summary>
        public virtual decimal SCAT_EXOZRR
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_EXOZRR"], typeof(decimal), true));  
      }  
    }

  
        public virtual decimal SCAT_FRAIS_TRANSPORTS_PERSONNELS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_FRAIS_TRANSPORTS_PERSONNELS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Frais de transports publics (SNCF, RATP ...)

      /// </summary>

  
        public virtual decimal SCAT_FRAIS_TRANSPORTS_PUBLICS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_FRAIS_TRANSPORTS_PUBLICS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Autres Frais

      /// </summary>

  
        public virtual decimal SCAT_FRAISAUTRES
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_FRAISAUTRES"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Frais remboursés sur justificatifs (taxi, parking ...)

      /// </summary>

  
        public virtual decimal SCAT_FRAISPRISENCHARGE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_FRAISPRISENCHARGE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Heures Complementaires EXO

      /// </summary>

  
        public virtual decimal SCAT_HEURES_COMPLEM_EXO
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_HEURES_COMPLEM_EXO"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération des heures supplém. du comptage déductions patronales

      /// </summary>

  
        public virtual decimal SCAT_HEURES_SUPPLEM_DED_PAT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_HEURES_SUPPLEM_DED_PAT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Heures Supplémentaires EXO

      /// </summary>

  
        public virtual decimal SCAT_HEURES_SUPPLEM_EXO
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_HEURES_SUPPLEM_EXO"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Indemnité de compensation Légale pour CP perdu

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_COMP_CP
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_COMP_CP"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SCAT_INDEMN_COMP_FIN_AT_MP column.
        /// </summary>
        public virtual decimal SCAT_INDEMN_COMP_FIN_AT_MP
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_COMP_FIN_AT_MP"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Compensation CET

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_COMPENSATRICE_CET
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_COMPENSATRICE_CET"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités conventionnelles de départ retraite

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_CONV_DEPART_RETRAITE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_CONV_DEPART_RETRAITE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités conventionnelles de mise à la retraite

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_CONV_MISE_RETRAITE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_CONV_MISE_RETRAITE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités conventionnelles

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_CONVENTIONNELLE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_CONVENTIONNELLE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Forfait prud'homal (6 à 12 mois de salaire)

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_FORF_PRUDHOMALE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_FORF_PRUDHOMALE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de fin d'apprentissage

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_APPRENTI
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_APPRENTI"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de l'Aviation Civile

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_AVIATION_CIVILE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_AVIATION_CIVILE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de clientéle ou d'achalandage

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_CLIENTELE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_CLIENTELE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de départ à la retraite (part imposable au CGP)

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_DEPART_RETRAITE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_DEPART_RETRAITE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités DUE Journalistes

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_DUE_JOURNALISTE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_DUE_JOURNALISTE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de fin de CDD

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_FIN_CDD
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_FIN_CDD"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de fin de mission

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_FIN_MISSION
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_FIN_MISSION"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de mise à la retraite

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_MISE_RETRAITE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_MISE_RETRAITE"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// This column name differs from SCAT_INDEMN_LEG_SPECIF_LICENCIEM below, and each property
        /// reads its own column. The two must not be merged or swapped.
        /// </summary>
        public virtual decimal SCAT_INDEMN_LEG_SPEC_LICENCIEMEN
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_SPEC_LICENCIEMEN"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités spécifiques de licenciement

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEG_SPECIF_LICENCIEM
    {  
    // The indexer key must stay "SCAT_INDEMN_LEG_SPECIF_LICENCIEM", not the similarly named key
    // used by the property above.
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEG_SPECIF_LICENCIEM"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale des indemnités légales de licenciement

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEGALE_LICENCIEMENT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEGALE_LICENCIEMENT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales indemnités supplémentaires de licenciement

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_LEGALE_SUP_LICENCIEM
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_LEGALE_SUP_LICENCIEM"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération des indemnités mandataires sociaux

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_MANDATAIRES_SOCIAUX
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_MANDATAIRES_SOCIAUX"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Indemnité de congés payés maladie

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_MENS_CP
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_MENS_CP"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// mensuelles de fin de CDD

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_MENS_FIN_CDD
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_MENS_FIN_CDD"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// mensuelles de fin de mission

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_MENS_FIN_MISSION
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_MENS_FIN_MISSION"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale des indemnités non concurrence

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_NON_CONCURRENCE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_NON_CONCURRENCE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de préavis non effectué

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_PREAVIS_NON_EFFECTUE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_PREAVIS_NON_EFFECTUE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités de RTT

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_RTT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_RTT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités rupture conventionnée

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_RUPTURE_CONVENTIONNE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_RUPTURE_CONVENTIONNE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Indemnité versée en raison d'un accident du travail

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_SINISTRE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_SINISTRE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légales des indemnités transactionnelles

      /// </summary>

  
        public virtual decimal SCAT_INDEMN_TRANSACTIONNELLE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_INDEMN_TRANSACTIONNELLE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération des jours d'excédent déductions patronales

      /// </summary>

  
        public virtual decimal SCAT_JOURS_EXCED_DED_PAT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_JOURS_EXCED_DED_PAT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Forfaitaire des jours d'excédent

      /// </summary>

  
        public virtual decimal SCAT_JOURS_EXCED_FORF_EXO
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_JOURS_EXCED_FORF_EXO"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Avantage lié au logement

      /// </summary>

  
        public virtual decimal SCAT_LOGEMENT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_LOGEMENT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Avantage lié à la nourriture

      /// </summary>

  
        public virtual decimal SCAT_NOURRITURE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_NOURRITURE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération de la NTIC

      /// </summary>

  
        public virtual decimal SCAT_NTIC
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_NTIC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération des Congés Payés Pris sur N

      /// </summary>

  
        public virtual decimal SCAT_PAIEMENT_CP_PRIS_N
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PAIEMENT_CP_PRIS_N"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération des Congés Payés Pris sur N-1

      /// </summary>

  
        public virtual decimal SCAT_PAIEMENT_CP_PRIS_N1
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PAIEMENT_CP_PRIS_N1"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération des prestations de prévoyance complémentaires

      /// </summary>

  
        public virtual decimal SCAT_PRESTATIONS_PREV_COMP
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRESTATIONS_PREV_COMP"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération des prestations de retraite supplémentaire

      /// </summary>

  
        public virtual decimal SCAT_PRESTATIONS_RETRAITE_SUP
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRESTATIONS_RETRAITE_SUP"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale de la prime d'ancienneté

      /// </summary>

  
        public virtual decimal SCAT_PRIME_ANCIENNETE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRIME_ANCIENNETE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale prime exceptionnelle d'activité

      /// </summary>

  
        public virtual decimal SCAT_PRIME_EXCEPT_ACTIVITE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_ACTIVITE"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SCAT_PRIME_EXCEPT_PERIODE_SPECIF column.
        /// </summary>
        public virtual decimal SCAT_PRIME_EXCEPT_PERIODE_SPECIF
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_PERIODE_SPECIF"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale prime exceptionnelle pour circonstance exceptionnelle Personnelle

      /// </summary>

  
        public virtual decimal SCAT_PRIME_EXCEPT_PERSONNELLE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_PERSONNELLE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération prime partageable aux bénéfices

      /// </summary>

  
        public virtual decimal SCAT_PRIME_PARTAGE_PROFITS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRIME_PARTAGE_PROFITS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale du rachat des jours de CET

      /// </summary>

  
        public virtual decimal SCAT_PRIME_RACHAT_CET
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRIME_RACHAT_CET"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale du rachat des jours de RTT

      /// </summary>

  
        public virtual decimal SCAT_PRIME_RACHAT_JOURS_RTT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_PRIME_RACHAT_JOURS_RTT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Rappel d'absence

      /// </summary>

  
        public virtual decimal SCAT_RAPPEL_ABSENCE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_RAPPEL_ABSENCE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Rappel cat. Autres

      /// </summary>

  
        public virtual decimal SCAT_RAPPEL_AUTRE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_RAPPEL_AUTRE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Rappel d'évolution du salaire

      /// </summary>

  
        public virtual decimal SCAT_RAPPEL_EVOLUTION_SALAIRE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_RAPPEL_EVOLUTION_SALAIRE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Rappel d'heures supplémentaires

      /// </summary>

  
        public virtual decimal SCAT_RAPPEL_HS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_RAPPEL_HS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la reduction Patronale Fillon en Clair

      /// </summary>

  
        public virtual decimal SCAT_REDUC_FILLON
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_REDUC_FILLON"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la reduction Patrt Transport sur Fillon en Clair

      /// </summary>

  
        public virtual decimal SCAT_REDUC_FILLON_TRANSPORT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_REDUC_FILLON_TRANSPORT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la réduction patronale

      /// </summary>

  
        public virtual decimal SCAT_REDUC_PATRONALE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_REDUC_PATRONALE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la réduction salariale

      /// </summary>

  
        public virtual decimal SCAT_REDUC_SALARIAL
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_REDUC_SALARIAL"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Remboursement de frais

      /// </summary>

  
        public virtual decimal SCAT_REMBOURSEMENTFRAIS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_REMBOURSEMENTFRAIS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale des sommes liés au départ du salarié

      /// </summary>

  
        public virtual decimal SCAT_SI_DEPART
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_SI_DEPART"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale des sommes liées au déplacement du salarié

      /// </summary>

  
        public virtual decimal SCAT_SI_DEPART_LOINTAIN
    {  
    // The summary here repeats the one on SCAT_SI_DEPART_LOINTAIN_PUBLIC, but the two properties
    // read different columns.
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_SI_DEPART_LOINTAIN"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Exonération Légale des sommes liées au déplacement du salarié

      /// </summary>

  
        public virtual decimal SCAT_SI_DEPART_LOINTAIN_PUBLIC
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_SI_DEPART_LOINTAIN_PUBLIC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Régularisation Légale des indemnités de ruptures

      /// </summary>

  
        public virtual decimal SCAT_SI_REGUL_INDEMN_RUPTURE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_SI_REGUL_INDEMN_RUPTURE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Régularisation Légale des sommes imposable

      /// </summary>

  
        public virtual decimal SCAT_SI_REGUL_SALAIRE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_SI_REGUL_SALAIRE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la taxe - avantages en nature Tranche 1

      /// </summary>

  
        public virtual decimal SCAT_TAXE_SAL_T1
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_TAXE_SAL_T1"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la taxe - avantages en nature Tranche 2

      /// </summary>

  
        public virtual decimal SCAT_TAXE_SAL_T2
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_TAXE_SAL_T2"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la taxe - avantages en nature Tranche 3

      /// </summary>

  
        public virtual decimal SCAT_TAXE_SAL_T3
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_TAXE_SAL_T3"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la taxe - avantages en nature Tranche 4

      /// </summary>

  
        public virtual decimal SCAT_TAXE_SAL_T4
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_TAXE_SAL_T4"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Part de cumuls des tickets Restaurant

      /// </summary>

  
        public virtual decimal SCAT_TITRES_RESTAURANT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_TITRES_RESTAURANT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la part Todefp

      /// </summary>

  
        public virtual decimal SCAT_TODE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_TODE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Avantage lié au véhicule

      /// </summary>

  
        public virtual decimal SCAT_VOITURE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCAT_VOITURE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des cotisations exonérées

      /// </summary>

  
        public virtual decimal SCOMEXO
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOMEXO"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant total des cotisations

      /// </summary>

  
        public virtual decimal SCOT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des cotisations sur heures supplémentaires

      /// </summary>

  
        public virtual decimal SCOTHS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTHS"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SCOTLODEOM column.
        /// </summary>
        public virtual decimal SCOTLODEOM
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTLODEOM"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant total des cotisations nettes

      /// </summary>

  
        public virtual decimal SCOTNI
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTNI"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des cotisations patronales

      /// </summary>

  
        public virtual decimal SCOTPAT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTPAT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des réductions de cotisations patronales

      /// </summary>

  
        public virtual decimal SCOTREDPAT
    {  
    // SCOTREDPAT and SCOTREDPAT1 carry the same summary but read separate columns, so their values
    // are independent.
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTREDPAT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des réductions de cotisations patronales

      /// </summary>

  
        public virtual decimal SCOTREDPAT1
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTREDPAT1"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des réductions de cotisations salariales

      /// </summary>

  
        public virtual decimal SCOTREDSAL
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTREDSAL"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des cotisations salariales

      /// </summary>

  
        public virtual decimal SCOTSAL
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTSAL"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant total de la sécurité sociale

      /// </summary>

  
        public virtual decimal SCOTSS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTSS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la sécurité sociale patronale

      /// </summary>

  
        public virtual decimal SCOTSSPAT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTSSPAT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la sécurité sociale salariale

      /// </summary>

  
        public virtual decimal SCOTSSSAL
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTSSSAL"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la cotisation TODEFP Patronale

      /// </summary>

  
        public virtual decimal SCOTTODEPAT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCOTTODEPAT"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SCPVERSE column.
        /// </summary>
        public virtual decimal SCPVERSE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCPVERSE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant total de la CSG et CRDS

      /// </summary>

  
        public virtual decimal SCSG
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCSG"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la CSG et CRDS déductible

      /// </summary>

  
        public virtual decimal SCSG1
    {  
    // SCSG and SCSG1 read distinct columns. The getter does not combine them or derive one from
    // the other.
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCSG1"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la CSG et CRDS absolue

      /// </summary>

  
        public virtual decimal SCSGABT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCSGABT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la CRDS assiette salariale

      /// </summary>

  
        public virtual decimal SCSGASS1
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCSGASS1"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la CSG assiette patrimoniale

      /// </summary>

  
        public virtual decimal SCSGASS2
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCSGASS2"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des bases CSG CRDS

      /// </summary>

  
        public virtual decimal SCSGBASE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SCSGBASE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du brut servant d'assiette à la réduction Fillon

      /// </summary>

  
        public virtual decimal SFILLON_BASE_BRUTE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFILLON_BASE_BRUTE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du brut plafonné servant d'assiette à la réduction Fillon

      /// </summary>

  
        public virtual decimal SFILLON_BASE_MOIS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFILLON_BASE_MOIS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du SMIC reel mensuel

      /// </summary>

  
        public virtual decimal SFILLON_BASE_REELLE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFILLON_BASE_REELLE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du SMIC légal mensuel

      /// </summary>

  
        public virtual decimal SFILLON_BASE_SMIC
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFILLON_BASE_SMIC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du SMIC légal mensuel pour calcul Réduction Transport

      /// </summary>

  
        public virtual decimal SFILLON_BASE_SMIC_TRANSPORT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFILLON_BASE_SMIC_TRANSPORT"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la part Allocations frais Professionnels

      /// </summary>

  
        public virtual decimal SFRPALLOC
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFRPALLOC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la part Prise en charge

      /// </summary>

  
        public virtual decimal SFRPPRISE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFRPPRISE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la part Remboursement Frais Professionnels

      /// </summary>

  
        public virtual decimal SFRPREMB
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SFRPREMB"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du salaire brut

      /// </summary>

  
        public virtual decimal SGAIN
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SGAIN"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SHSEXO column.
        /// </summary>
        public virtual decimal SHSEXO
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SHSEXO"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Valeur des acomptes versées pour le prélévement à la source

      /// </summary>

  
        public virtual decimal SI_INT
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SI_INT"], typeof(decimal), true));  
      }  
    }

  
        /// <summary>
        /// Read as a decimal from the SIJNETTES column.
        /// </summary>
        public virtual decimal SIJNETTES
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SIJNETTES"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant des indemnités journalières exonérées

      /// </summary>

  
        public virtual decimal SJREXO
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SJREXO"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du sous-total des heures complémentaires (avec bornes)

      /// </summary>

  
        public virtual decimal SMONTANT_HC
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SMONTANT_HC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du salaire hors séance

      /// </summary>

  
        public virtual decimal SMONTANT_HORS_SR
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SMONTANT_HORS_SR"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du sous-total des heures supplémentaires (avec bornes au Brut)

      /// </summary>

  
        public virtual decimal SMONTANT_HS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SMONTANT_HS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// MONTANT DU COMPLEMENT DE REMUNERATION IMPOSABLE AU RETRAIT LIE COMPLEMENT/RETRAIT

      /// </summary>

  
        public virtual decimal SNET_GAIN_RET
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SNET_GAIN_RET"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du net imposable

      /// </summary>

  
        public virtual decimal SNETIMPOS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SNETIMPOS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du net à payer

      /// </summary>

  
        public virtual decimal SNETPAYE
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SNETPAYE"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la prime exceptionnelle

      /// </summary>

  
        public virtual decimal SPRIMEXC
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SPRIMEXC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la prime partageable

      /// </summary>

  
        public virtual decimal SPRIMPERS
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SPRIMPERS"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant de la prime spécifique

      /// </summary>

  
        public virtual decimal SPRIMSPEC
    {  
    get
            {  
        return ((decimal)StiReport.ChangeType(this["SPRIMSPEC"], typeof(decimal), true));  
      }  
    }
      /// <summary>
      /// Montant du taux de retenue conventionnelle

      /// </summary>

  
        public virtual decimal STAUXCONV
    {  
    // Although this is a rate, it is converted exactly like the amounts. No scaling is applied
    // here, so a value of 0.05 and a value of 5 are returned as they stand.
    get
            {  
        return ((decimal)StiReport.ChangeType(this["STAUXCONV"], typeof(decimal), true));  
      }  
    }
  }
      #endregion

    }
    #endregion Report
}
