/*
 * Exposes the numeric columns of a report data table source as typed, read-only decimal properties
 * that report expressions can read by name. Each getter looks up the column whose key string
 * matches the property name through the source's string indexer, passes the raw object to
 * StiReport.ChangeType with a request for decimal, and unboxes the result. Nothing is cached or
 * shared between properties: every read goes back to the source, so the value follows whichever
 * row the source is on when the getter runs. No property is computed from another column, and
 * declaration order has no effect on any lookup.
 */
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows;

using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

using EBP.Framework.Windows.Report;


namespace Reports
{
	public partial class Report : BandReport
	{
		
		#region Définition CumulsDataSource
		
		public partial class CumulsDataSource : StiDataTableSource
		{

			/// <summary>
			/// Every property below follows this shape: a getter with no setter, so report code can
			/// only read the column, never write it back. Being virtual, any single column read can
			/// be overridden in a derived source without affecting the others.
			/// </summary>
			public virtual decimal ASS_AAD_AUTRE_PUBLIC
			{
				get
				{
					// Three steps: the indexer fetches the raw column value as object, ChangeType
					// converts it to decimal, and the outer cast unboxes. An unboxing cast only
					// succeeds on a boxed decimal, so a column stored as a boxed int 3 could not
					// be cast directly; the cast relies on the conversion producing 3m first.
					return ((decimal)(StiReport.ChangeType(this["ASS_AAD_AUTRE_PUBLIC"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// Only the string literal drives the lookup, not the property name. Renaming
			/// ASS_AAD_PUB_FRAG without editing the literal still reads the old column, and editing
			/// only the literal silently changes which column this property returns.
			/// </summary>
			public virtual decimal ASS_AAD_PUB_FRAG
			{
				get
				{
					// The property and its literal are spelled identically here, as in every
					// member; keeping that match is the only link between the report field name
					// and the data column.
					return ((decimal)(StiReport.ChangeType(this["ASS_AAD_PUB_FRAG"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_AGIRC
			{
				get
				{
					// Each access repeats the lookup and the conversion. An expression that reads
					// ASS_AGIRC twice in the same row gets the same value both times only while
					// the source stays on that row.
					return ((decimal)(StiReport.ChangeType(this["ASS_AGIRC"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_ARRCOC
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ASS_ARRCOC"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// ASS_ARRCOC and ASS_ARRCONC differ by a single letter. Each reads its own key, so
			/// copying one literal into the other would compile and run but return the wrong
			/// column.
			/// </summary>
			public virtual decimal ASS_ARRCONC
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ASS_ARRCONC"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_CCPBTP
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ASS_CCPBTP"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_CHOMAGE
			{
				get
				{
					// Negative values pass through the decimal conversion with their sign kept; no
					// clamping to zero or absolute value is applied anywhere in this class.
					return ((decimal)(StiReport.ChangeType(this["ASS_CHOMAGE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_MUT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ASS_MUT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_PREV
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ASS_PREV"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_REGIME_DIVERS
			{
				get
				{
					// A read of ASS_REGIME_DIVERS is independent of the other ASS_ keys; any
					// subtotal across this prefix group has to be computed by the report, since
					// nothing here adds columns together.
					return ((decimal)(StiReport.ChangeType(this["ASS_REGIME_DIVERS"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_SI
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ASS_SI"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_SS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ASS_SS"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal ASS_TAX_SAL
			{
				get
				{
					// Last of the ASS_ keys; the next group switches prefix but keeps the
					// identical read path through the indexer and ChangeType.
					return ((decimal)(StiReport.ChangeType(this["ASS_TAX_SAL"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// Properties are listed in alphabetical order of key, which groups them by prefix:
			/// ASS_, CAT_, then unprefixed keys, then SCAT_. The order is only for reading; lookups
			/// go by string, not position.
			/// </summary>
			public virtual decimal CAT_ALLOCATIONS_FAMILIALES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_ALLOCATIONS_FAMILIALES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_AVANTAGE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_AVANTAGE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_AVANTAGES_PARTICULIERS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_AVANTAGES_PARTICULIERS"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// CAT_COEF_FILLON and SCAT_COEF_FILLON read two separate columns; neither is derived
			/// from the other. No rounding or scaling happens here, so a coefficient comes back
			/// with whatever precision the conversion yields.
			/// </summary>
			public virtual decimal CAT_COEF_FILLON
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_COEF_FILLON"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_DEDUCTIONS_PATRONALES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_DEDUCTIONS_PATRONALES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_EXONERATION_TEPA
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATION_TEPA"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_EXONERATION_TODE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATION_TODE"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// This key has no underscore before its last word, unlike CAT_EXONERATION_TEPA just
			/// above. The literal is matched as written, so normalising the spelling would make the
			/// lookup target a different column name.
			/// </summary>
			public virtual decimal CAT_EXONERATIONLODEOM
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATIONLODEOM"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_EXONERATIONZRR
			{
				get
				{
					// CAT_EXONERATIONZRR and SCAT_EXOZRR further down use different keys and read
					// different columns, even though they share a suffix.
					return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATIONZRR"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_FRAISPROFESSIONNELS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_FRAISPROFESSIONNELS"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_INDEMNITES_MENSUELLES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_INDEMNITES_MENSUELLES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_PAIEMENT_CP_PRIS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_PAIEMENT_CP_PRIS"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// CAT_PRIME and CAT_PRIME_ANCIENNETE are distinct keys; the shorter one is not a total
			/// of the longer one, because this getter only returns the single column it names.
			/// </summary>
			public virtual decimal CAT_PRIME
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_PRIME"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_PRIME_ANCIENNETE
			{
				get
				{
					// Also distinct from SCAT_PRIME_ANCIENNETE in the SCAT_ group; each prefix
					// selects its own column.
					return ((decimal)(StiReport.ChangeType(this["CAT_PRIME_ANCIENNETE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_RAPPEL_PAIE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_RAPPEL_PAIE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_REDUC_FILLON
			{
				get
				{
					// CAT_REDUC_FILLON has a SCAT_ counterpart with the same suffix, and the two
					// are read independently; reports that need both must reference both
					// properties.
					return ((decimal)(StiReport.ChangeType(this["CAT_REDUC_FILLON"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_REDUC_TEPA_PATRONALE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_REDUC_TEPA_PATRONALE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_REDUC_TEPA_SALARIALE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_REDUC_TEPA_SALARIALE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_SOLDETOUTCOMPTE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_SOLDETOUTCOMPTE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_SOMMES_ISOLEES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_SOMMES_ISOLEES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal CAT_TAXE_SALAIRES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["CAT_TAXE_SALAIRES"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// From here the keys carry no prefix, yet the read path is unchanged: same indexer,
			/// same conversion to decimal, same unboxing cast.
			/// </summary>
			public virtual decimal EXCEDENT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["EXCEDENT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal HEURESREMUNEREES
			{
				get
				{
					// The return type is decimal for every column, counts as well as amounts. A
					// fractional value such as 7.5 comes through unchanged, with no truncation to
					// a whole number.
					return ((decimal)(StiReport.ChangeType(this["HEURESREMUNEREES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal IMPOS_MUT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["IMPOS_MUT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal MAINTIEN_SALAIRE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MAINTIEN_SALAIRE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal MAJ_HEUEQU25_TRANSPORT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MAJ_HEUEQU25_TRANSPORT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal MINIMA_1486
			{
				get
				{
					// The digits are part of the key literal and must be kept exactly as written;
					// nothing in this class interprets them.
					return ((decimal)(StiReport.ChangeType(this["MINIMA_1486"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal NAPNEGATIF
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["NAPNEGATIF"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// NAPNEGATIF and NAPNEGATIFM_1 are two separate columns. The suffixed property reads
			/// its own key; it is not computed from NAPNEGATIF or from any other row.
			/// </summary>
			public virtual decimal NAPNEGATIFM_1
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["NAPNEGATIFM_1"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal PRORATA_ABSENCE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PRORATA_ABSENCE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal REM_SAL_1486
			{
				get
				{
					// Shares its numeric suffix with MINIMA_1486, but the two keys are different
					// strings and each property reads only its own column.
					return ((decimal)(StiReport.ChangeType(this["REM_SAL_1486"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SABT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SABT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SALAIRE_RETABLI
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SALAIRE_RETABLI"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// SALAIRE_RETABLI and SALAIRE_TPS_PLEIN are independent reads; neither getter refers
			/// to the other.
			/// </summary>
			public virtual decimal SALAIRE_TPS_PLEIN
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SALAIRE_TPS_PLEIN"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// The four SAVN keys that start here are separate columns; any sum across them belongs
			/// in the report, since this class adds nothing up.
			/// </summary>
			public virtual decimal SAVNLOG
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SAVNLOG"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SAVNNOUR
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SAVNNOUR"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SAVNNTIC
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SAVNNTIC"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SAVNVOIT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SAVNVOIT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SBASE_TAUXHORAIRE
			{
				get
				{
					// SBASE_TAUXHORAIRE and SBASE10 sort together only because of their shared
					// prefix; their values are unrelated as far as this code goes.
					return ((decimal)(StiReport.ChangeType(this["SBASE_TAUXHORAIRE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SBASE10
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SBASE10"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SBASEABSCP
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SBASEABSCP"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SBASEABT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SBASEABT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SBASECHOM
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SBASECHOM"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SBASECICE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SBASECICE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SBRUTFISC
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SBRUTFISC"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// The SCAT_ group that starts here is the largest. Adding a column means copying one
			/// property and changing the name and the key literal together; changing only one of
			/// them breaks the pairing.
			/// </summary>
			public virtual decimal SCAT_ALLOCATIONSFORFAITAIRES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_ALLOCATIONSFORFAITAIRES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_AVANTAGESAUTRES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_AVANTAGESAUTRES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_BASE_AF
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_BASE_AF"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_BASE_AF_TXPLEIN
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_BASE_AF_TXPLEIN"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_BASE_AF_TXREDUIT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_BASE_AF_TXREDUIT"], typeof(decimal),true)));
				}
			}
			
			/// <summary>
			/// Same suffix as CAT_COEF_FILLON but a different key, so the two properties can hold
			/// different values for the same row.
			/// </summary>
			public virtual decimal SCAT_COEF_FILLON
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_COEF_FILLON"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_COEFF_FILLON_TRANSPORT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_COEFF_FILLON_TRANSPORT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_DOMMAGES_INTERETS_CDD
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_DOMMAGES_INTERETS_CDD"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_EXOLODEOM
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_EXOLODEOM"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_EXOZRR
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_EXOZRR"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_FRAIS_TRANSPORTS_PERSONNELS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_FRAIS_TRANSPORTS_PERSONNELS"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_FRAIS_TRANSPORTS_PUBLICS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_FRAIS_TRANSPORTS_PUBLICS"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_FRAISAUTRES
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_FRAISAUTRES"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_FRAISPRISENCHARGE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_FRAISPRISENCHARGE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_HEURES_COMPLEM_EXO
			{
				get
				{
					// SCAT_HEURES_COMPLEM_EXO, SCAT_HEURES_SUPPLEM_DED_PAT and
					// SCAT_HEURES_SUPPLEM_EXO differ only in their last words; check the exact
					// literal before pointing a report field at one of them.
					return ((decimal)(StiReport.ChangeType(this["SCAT_HEURES_COMPLEM_EXO"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_HEURES_SUPPLEM_DED_PAT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_HEURES_SUPPLEM_DED_PAT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_HEURES_SUPPLEM_EXO
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_HEURES_SUPPLEM_EXO"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_COMP_CP
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_COMP_CP"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_COMP_FIN_AT_MP
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_COMP_FIN_AT_MP"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_COMPENSATRICE_CET
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_COMPENSATRICE_CET"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_CONV_DEPART_RETRAITE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_CONV_DEPART_RETRAITE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_CONV_MISE_RETRAITE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_CONV_MISE_RETRAITE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_CONVENTIONNELLE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_CONVENTIONNELLE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_FORF_PRUDHOMALE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_FORF_PRUDHOMALE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_APPRENTI
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_APPRENTI"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_AVIATION_CIVILE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_AVIATION_CIVILE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_CLIENTELE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_CLIENTELE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_DEPART_RETRAITE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_DEPART_RETRAITE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_DUE_JOURNALISTE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_DUE_JOURNALISTE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_FIN_CDD
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_FIN_CDD"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_FIN_MISSION
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_FIN_MISSION"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_MISE_RETRAITE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_MISE_RETRAITE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_SPEC_LICENCIEMEN
			{
				get
				{
					// SCAT_INDEMN_LEG_SPEC_LICENCIEMEN and SCAT_INDEMN_LEG_SPECIF_LICENCIEM are
					// two different keys that read two different columns. Neither can be dropped
					// as a duplicate without first checking which one each report expression
					// references.
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_SPEC_LICENCIEMEN"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEG_SPECIF_LICENCIEM
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_SPECIF_LICENCIEM"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEGALE_LICENCIEMENT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEGALE_LICENCIEMENT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_LEGALE_SUP_LICENCIEM
			{
				get
				{
					// The key ends mid-word, like several SCAT_INDEMN_ keys; the literal must stay
					// exactly this string for the lookup to find its column.
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEGALE_SUP_LICENCIEM"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_MANDATAIRES_SOCIAUX
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MANDATAIRES_SOCIAUX"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_MENS_CP
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MENS_CP"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_MENS_FIN_CDD
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MENS_FIN_CDD"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_MENS_FIN_MISSION
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MENS_FIN_MISSION"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_NON_CONCURRENCE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_NON_CONCURRENCE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_PREAVIS_NON_EFFECTUE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_PREAVIS_NON_EFFECTUE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_RTT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_RTT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_RUPTURE_CONVENTIONNE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_RUPTURE_CONVENTIONNE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_SINISTRE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_SINISTRE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_INDEMN_TRANSACTIONNELLE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_INDEMN_TRANSACTIONNELLE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_JOURS_EXCED_DED_PAT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_JOURS_EXCED_DED_PAT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_JOURS_EXCED_FORF_EXO
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_JOURS_EXCED_FORF_EXO"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_LOGEMENT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_LOGEMENT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_NOURRITURE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_NOURRITURE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_NTIC
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_NTIC"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PAIEMENT_CP_PRIS_N
			{
				get
				{
					// The _N and _N1 suffixes select two separate columns. The getter does no
					// period arithmetic; it only reads the named key for the current row.
					return ((decimal)(StiReport.ChangeType(this["SCAT_PAIEMENT_CP_PRIS_N"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PAIEMENT_CP_PRIS_N1
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PAIEMENT_CP_PRIS_N1"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRESTATIONS_PREV_COMP
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRESTATIONS_PREV_COMP"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRESTATIONS_RETRAITE_SUP
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRESTATIONS_RETRAITE_SUP"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRIME_ANCIENNETE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRIME_ANCIENNETE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRIME_EXCEPT_ACTIVITE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_ACTIVITE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRIME_EXCEPT_PERIODE_SPECIF
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_PERIODE_SPECIF"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRIME_EXCEPT_PERSONNELLE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_PERSONNELLE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRIME_PARTAGE_PROFITS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRIME_PARTAGE_PROFITS"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRIME_RACHAT_CET
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRIME_RACHAT_CET"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_PRIME_RACHAT_JOURS_RTT
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_PRIME_RACHAT_JOURS_RTT"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_RAPPEL_ABSENCE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_ABSENCE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_RAPPEL_AUTRE
			{
				get
				{
					// Each SCAT_RAPPEL_ key is read on its own; no property here combines them
					// into a single figure.
					return ((decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_AUTRE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_RAPPEL_EVOLUTION_SALAIRE
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_EVOLUTION_SALAIRE"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_RAPPEL_HS
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_HS"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_REDUC_FILLON
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SCAT_REDUC_FILLON"], typeof(decimal),true)));
				}
			}
			
			public virtual decimal SCAT_REDUC_FILLON_TRANSPORT
			{
				get
				{
					// Last property of the class. Like the rest, it returns whatever the current
					// row holds for its key, so a report that totals it across rows does that
					// summing itself.
					return ((decimal)(StiReport.ChangeType(this["SCAT_REDUC_FILLON_TRANSPORT"], typeof(decimal),true)));
				}
			}
		}
		
		#endregion
	}
}
