/*
 * Wraps rows of a Stimulsoft report data dictionary in typed C# classes, so report expressions can
 * read columns as properties instead of by string key. Each wrapper derives from StiDataRow. Each
 * column property reads its raw value through the row's string indexer, converts it with
 * StiReport.ChangeType, and casts the result to the declared type. Relation properties move from a
 * row to a related parent row by calling GetParentData with a relation name and wrapping the
 * returned row in another wrapper class. A chain such as row.Relation.Column therefore builds one
 * new wrapper object per step and never caches it.
 */
#region Imports

using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    /// <summary>
    /// Bulletin de paye standard (affichage à deux colonnes)
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
        /// </summary>
        public partial class ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// First column accessor of this wrapper; all the accessors down to VOITURE follow one
            /// pattern and differ only in the key string and property name. The string passed to
            /// this[...] must match the dictionary column name exactly. Renaming the property alone
            /// leaves the lookup unchanged, and changing the key alone points the property at a
            /// different column. Being virtual, each accessor can be overridden by a class derived
            /// from this one.
            /// </summary>
            public virtual decimal NBPERS
            {
                // ChangeType runs first and the cast runs second. The cast from object to decimal
                // is an unboxing, so it succeeds only when ChangeType hands back a boxed decimal.
                // A boxed double or int would throw InvalidCastException, and a null result would
                // throw NullReferenceException. The trailing true argument is the same in every
                // accessor here, so all columns go through one conversion mode.
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NBPERS"], typeof(decimal), true); }
            }
            /// <summary>
            /// NBSEM, like NBPERS, is read as decimal even if the underlying column holds whole
            /// numbers. Callers get 3m rather than 3 and must convert before using it as an index
            /// or loop count.
            /// </summary>
            public virtual decimal NBSEM
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NBSEM"], typeof(decimal), true); }
            }
            public virtual decimal NOURRITURE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NOURRITURE"], typeof(decimal), true); }
            }
            public virtual decimal NTIC
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NTIC"], typeof(decimal), true); }
            }
            public virtual decimal PANIERS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PANIERS"], typeof(decimal), true); }
            }
            /// <summary>
            /// PARTICIPATION_BLOQUEE and PARTICIPATION_VERSEE are two independent columns. Nothing
            /// in this class adds them, compares them or derives one from the other, so any total
            /// has to be computed by the report expression that reads them.
            /// </summary>
            public virtual decimal PARTICIPATION_BLOQUEE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PARTICIPATION_BLOQUEE"], typeof(decimal), true); }
            }
            public virtual decimal PARTICIPATION_VERSEE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PARTICIPATION_VERSEE"], typeof(decimal), true); }
            }
            /// <summary>
            /// PASSNAVIGO and PASSNAVIGO_SOUMIS map to distinct keys. The suffix is part of the
            /// column name, so the two are separate values, not a single value plus a flag.
            /// </summary>
            public virtual decimal PASSNAVIGO
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PASSNAVIGO"], typeof(decimal), true); }
            }
            public virtual decimal PASSNAVIGO_SOUMIS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PASSNAVIGO_SOUMIS"], typeof(decimal), true); }
            }
            /// <summary>
            /// PEE, PEI and PERCO each come with a matching _SAL column just below. Each pair is
            /// two lookups, so a report that shows both reads the row twice with separate
            /// conversions.
            /// </summary>
            public virtual decimal PEE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PEE"], typeof(decimal), true); }
            }
            public virtual decimal PEE_SAL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PEE_SAL"], typeof(decimal), true); }
            }
            public virtual decimal PEI
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PEI"], typeof(decimal), true); }
            }
            public virtual decimal PEI_SAL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PEI_SAL"], typeof(decimal), true); }
            }
            public virtual decimal PERCO
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PERCO"], typeof(decimal), true); }
            }
            public virtual decimal PERCO_SAL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PERCO_SAL"], typeof(decimal), true); }
            }
            public virtual decimal PIECE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PIECE"], typeof(decimal), true); }
            }
            public virtual decimal PLAFA
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PLAFA"], typeof(decimal), true); }
            }
            public virtual decimal PLAFAR
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PLAFAR"], typeof(decimal), true); }
            }
            public virtual decimal PRIME
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME"], typeof(decimal), true); }
            }
            /// <summary>
            /// PRIME_13_MENS and PRIME_13_MENS_APP are separate columns, and the same pairing with
            /// an _APP suffix repeats for PRIME_ACTIVITE, PRIME, PRIME_BILAN and PRIME_DEMI_13.
            /// PRIME13_APP further down is yet another distinct key, with no underscore between
            /// PRIME and 13, so it does not alias PRIME_13_MENS_APP.
            /// </summary>
            public virtual decimal PRIME_13_MENS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_13_MENS"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_13_MENS_APP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_13_MENS_APP"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_ACTIVITE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ACTIVITE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_ACTIVITE_APP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ACTIVITE_APP"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_APP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_APP"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_APPRENTISSAGE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_APPRENTISSAGE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_ASSIDUITE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ASSIDUITE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_ASTREINTE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ASTREINTE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_BILAN
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_BILAN"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_BILAN_APP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_BILAN_APP"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_CE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_CE"], typeof(decimal), true); }
            }
            /// <summary>
            /// PRIME_DEMI_13 is its own stored column. It is not computed here from PRIME_13_MENS,
            /// so the two can disagree if the data source fills them independently.
            /// </summary>
            public virtual decimal PRIME_DEMI_13
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEMI_13"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_DEMI_13_APP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEMI_13_APP"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_DEPLACEMENT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEPLACEMENT"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_DIMANCHE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DIMANCHE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_DIVIDENDE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DIVIDENDE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_EVENEMENT_FAMILIAL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_EVENEMENT_FAMILIAL"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_EXPATRIATION
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_EXPATRIATION"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_FIN_ANNEE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_FIN_ANNEE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_GARDE_D_ENFANT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_GARDE_D_ENFANT"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_MUTATION
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_MUTATION"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_NOEL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_NOEL"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_NUIT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_NUIT"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_OBJECTIF
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_OBJECTIF"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_OUTILLAGE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_OUTILLAGE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_POLYVALENCE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_POLYVALENCE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_PROFESSIONNELLE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_PROFESSIONNELLE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_PROFIT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_PROFIT"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_REPAS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_REPAS"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_RESPONSABILITE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_RESPONSABILITE"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_RESULTAT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_RESULTAT"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_TRAVAUX_CONTINUS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_CONTINUS"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_TRAVAUX_DANGEREUX
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_DANGEREUX"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_TRAVAUX_PENIBLES
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_PENIBLES"], typeof(decimal), true); }
            }
            public virtual decimal PRIME_VACANCES
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME_VACANCES"], typeof(decimal), true); }
            }
            /// <summary>
            /// PRIME13_APP, PRIMEACT, PRIMEANC_ENT and PRIMEEXACT are spelled without the
            /// separators used by the PRIME_ columns above. Each key string is matched literally,
            /// so adding an underscore would point the property at a column that may not exist in
            /// the dictionary.
            /// </summary>
            public virtual decimal PRIME13_APP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIME13_APP"], typeof(decimal), true); }
            }
            public virtual decimal PRIMEACT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIMEACT"], typeof(decimal), true); }
            }
            public virtual decimal PRIMEANC_ENT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIMEANC_ENT"], typeof(decimal), true); }
            }
            public virtual decimal PRIMEEXACT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRIMEEXACT"], typeof(decimal), true); }
            }
            /// <summary>
            /// PRORATA and its suffixed variants below (APP, CP, CPF, DIF, RTT) are six separate
            /// columns read the same way. No accessor here combines them or checks their range, so
            /// values above one or below zero pass through unchanged.
            /// </summary>
            public virtual decimal PRORATA
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRORATA"], typeof(decimal), true); }
            }
            public virtual decimal PRORATAAPP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRORATAAPP"], typeof(decimal), true); }
            }
            public virtual decimal PRORATACP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRORATACP"], typeof(decimal), true); }
            }
            public virtual decimal PRORATACPF
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRORATACPF"], typeof(decimal), true); }
            }
            public virtual decimal PRORATADIF
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRORATADIF"], typeof(decimal), true); }
            }
            public virtual decimal PRORATARTT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PRORATARTT"], typeof(decimal), true); }
            }
            public virtual decimal RAPPEL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RAPPEL"], typeof(decimal), true); }
            }
            /// <summary>
            /// REGUL_ABS_MOIS_PRECEDENT is read as a plain decimal like every other column. A
            /// negative stored value keeps its sign, since the accessor applies no absolute value
            /// or clamp.
            /// </summary>
            public virtual decimal REGUL_ABS_MOIS_PRECEDENT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["REGUL_ABS_MOIS_PRECEDENT"], typeof(decimal), true); }
            }
            public virtual decimal REMB_PRET
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["REMB_PRET"], typeof(decimal), true); }
            }
            public virtual decimal REPAS_FRAIS_REELS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["REPAS_FRAIS_REELS"], typeof(decimal), true); }
            }
            public virtual decimal REPASNONPRIS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["REPASNONPRIS"], typeof(decimal), true); }
            }
            /// <summary>
            /// REPASPRIS, REPASNONPRIS and REPASPRIS_FORF_MENS are independent keys. The class does
            /// not enforce any relationship between taken and not-taken counts, so a report summing
            /// them has to do that itself.
            /// </summary>
            public virtual decimal REPASPRIS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["REPASPRIS"], typeof(decimal), true); }
            }
            public virtual decimal REPASPRIS_FORF_MENS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["REPASPRIS_FORF_MENS"], typeof(decimal), true); }
            }
            public virtual decimal REPRISE_SALAIRE_PRECA
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["REPRISE_SALAIRE_PRECA"], typeof(decimal), true); }
            }
            public virtual decimal RTTACQUIS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RTTACQUIS"], typeof(decimal), true); }
            }
            public virtual decimal RUPT_CONV_REM_N1
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RUPT_CONV_REM_N1"], typeof(decimal), true); }
            }
            /// <summary>
            /// SMIC120, SMIC130 and SMICMEN are stored columns, not values computed from one
            /// another. For example, this code never derives SMIC130 by scaling SMIC120, so each
            /// reflects only what the data source put in its own column.
            /// </summary>
            public virtual decimal SMIC120
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SMIC120"], typeof(decimal), true); }
            }
            public virtual decimal SMIC130
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SMIC130"], typeof(decimal), true); }
            }
            public virtual decimal SMICMEN
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SMICMEN"], typeof(decimal), true); }
            }
            public virtual decimal STAGIAIRE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["STAGIAIRE"], typeof(decimal), true); }
            }
            /// <summary>
            /// The TAUX_MAJ_ accessors return whatever number the column holds, with no scaling.
            /// Whether 25 or 0.25 is stored for a given rate depends on the data source, and a
            /// report multiplying by it must use the same convention.
            /// </summary>
            public virtual decimal TAUX_MAJ_NUIT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_NUIT"], typeof(decimal), true); }
            }
            public virtual decimal TAUX_MAJ_ROULEMENT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_ROULEMENT"], typeof(decimal), true); }
            }
            public virtual decimal TAUX_MAJ_TRAV_PENIBLES
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_TRAV_PENIBLES"], typeof(decimal), true); }
            }
            public virtual decimal TAUX_MAJ_TRAV_URGENTS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_TRAV_URGENTS"], typeof(decimal), true); }
            }
            public virtual decimal TAUXEXOZFU
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXEXOZFU"], typeof(decimal), true); }
            }
            /// <summary>
            /// TAUXHOR and TAUXHOR_CP are separate columns, so code that needs the second must read
            /// it explicitly rather than expect a fallback to the first.
            /// </summary>
            public virtual decimal TAUXHOR
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR"], typeof(decimal), true); }
            }
            public virtual decimal TAUXHOR_CP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR_CP"], typeof(decimal), true); }
            }
            public virtual decimal TAUXMAINTIENAT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENAT"], typeof(decimal), true); }
            }
            public virtual decimal TAUXMAINTIENMAL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMAL"], typeof(decimal), true); }
            }
            public virtual decimal TAUXMAINTIENMALPROF
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMALPROF"], typeof(decimal), true); }
            }
            public virtual decimal TAUXMAINTIENMATPAT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMATPAT"], typeof(decimal), true); }
            }
            /// <summary>
            /// TAUXREMAPP and the numbered TAUXREMAPP1 to TAUXREMAPP3 are four unrelated lookups.
            /// The digit is part of the key, so choosing among them by a computed index means
            /// building the key string and using the row indexer, not these properties.
            /// </summary>
            public virtual decimal TAUXREMAPP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP"], typeof(decimal), true); }
            }
            public virtual decimal TAUXREMAPP1
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP1"], typeof(decimal), true); }
            }
            public virtual decimal TAUXREMAPP2
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP2"], typeof(decimal), true); }
            }
            public virtual decimal TAUXREMAPP3
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP3"], typeof(decimal), true); }
            }
            public virtual decimal TAUXREMCP1
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMCP1"], typeof(decimal), true); }
            }
            public virtual decimal TAUXREMCP2
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMCP2"], typeof(decimal), true); }
            }
            public virtual decimal TICKETS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TICKETS"], typeof(decimal), true); }
            }
            public virtual decimal TOTSALAIRES
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TOTSALAIRES"], typeof(decimal), true); }
            }
            /// <summary>
            /// VOITURE is the last column accessor in this wrapper. After it come the two relation
            /// properties, which return parent rows instead of values.
            /// </summary>
            public virtual decimal VOITURE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["VOITURE"], typeof(decimal), true); }
            }
            /// <summary>
            /// Bulletin_VariablesRelation
            /// </summary>
            public virtual ParentBulletin_VariablesRelation Bulletin_Variables {
                // Every read of this property calls GetParentData again and allocates a new
                // wrapper. Code that uses several columns of the parent should store the result in
                // a local variable instead of repeating the navigation.
                get {
                    // The relation name has the form prefix, a dot, then the relation's dictionary
                    // name. The prefix is the same string in each relation name that carries one
                    // in this file, and the whole string must match the dictionary entry exactly,
                    // including spaces, accents and parentheses.
                    return new ParentBulletin_VariablesRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables"));
                }
            }
            /// <summary>
            /// Complément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables {
                // The C# name replaces each space and parenthesis of the dictionary name with an
                // underscore. For example, "Complément de ligne (Depuis Identifiant de la ligne)"
                // becomes Complément_de_ligne__Depuis_Identifiant_de_la_ligne_. The double
                // underscore comes from the space followed by "(", and the trailing underscore
                // from ")".
                get {
                    // This relation name ends in "_Variables". The relation at the
                    // Variables_Complément property of the next class uses the mirrored name
                    // "Variables_Complément ...". The two strings are distinct keys, and each
                    // navigates in one direction between the Variables rows and the
                    // line-complement rows.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Variables"));
                }
            }
        }
        /// <summary>
        /// ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation
        /// </summary>
        public class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// The only way to build this wrapper: it hands the row returned by GetParentData to
            /// the StiDataRow base constructor, and the column accessors then read through the base
            /// indexer. Each relation property that returns this type calls this constructor on
            /// every access.
            /// </summary>
            public ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow) {
            }
            /// <summary>
            /// IdLine and Id are two different columns, so the row's own identifier and the line it
            /// refers to are read from separate keys. Swapping them in an expression would compare
            /// unrelated numbers.
            /// </summary>
            public virtual int IdLine
            {
                // The cast to int is an unboxing, so ChangeType must return a boxed int. A boxed
                // long or decimal would throw InvalidCastException, even when the value would fit
                // in an int.
                get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdLine"], typeof(int), true); }
            }
            public virtual string Complement
            {
                // The cast to string is a reference cast, not an unboxing. If the conversion
                // yields null, this property returns null instead of throwing, so callers
                // formatting Complement should handle null.
                get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Complement"], typeof(string), true); }
            }
            public virtual byte Type
            {
                // Type is read as a byte code, and Type_displayValue below holds its text form in
                // a separate column. Nothing here maps one to the other, so if the data source
                // fills them inconsistently, the report shows the mismatch as is.
                get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                // The display text comes straight from its own column and is not looked up from
                // Type. Changing how Type is converted has no effect on this value.
                get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// IndexInLine is read as stored. The class neither sorts rows by it nor checks that
            /// values are unique or contiguous within a line, so ordering must come from the
            /// report's band or data settings.
            /// </summary>
            public virtual int IndexInLine
            {
                get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["IndexInLine"], typeof(int), true); }
            }
            /// <summary>
            /// PaycheckLineComplementRelation
            /// </summary>
            public virtual ParentPaycheckLineComplementRelation PaycheckLineComplement {
                // PaycheckLineComplement is the only relation in this file whose name has no
                // dotted prefix, so it is looked up by its bare name. Adding the shared prefix to
                // it, or removing the prefix from the others, would change which dictionary entry
                // is used.
                get {
                    return new ParentPaycheckLineComplementRelation(GetParentData("PaycheckLineComplement"));
                }
            }
            /// <summary>
            /// Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
            /// </summary>
            public virtual ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ {
                // Returns the parent row on the Variables side, typed with the wrapper declared at
                // the top of this file. Like every relation property, it rebuilds the wrapper on
                // each read.
                get {
                    // This name joins the table name, an underscore and the line-complement name.
                    // The underscore written in the dictionary name is kept as is, and only the
                    // spaces and parentheses change in the C# property name.
                    return new ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
            /// </summary>
            public virtual ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ {
                // The Cumuls, Tranches, Calender and (valeurs cumulées) relations below all use
                // the same shape as the Variables one: fixed prefix, dot, table name, underscore,
                // then the line-complement name. Only the table part changes between them.
                get {
                    return new ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
            /// </summary>
            public virtual ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ {
                // The Tranches relation returns its own wrapper type. Code receiving it cannot be
                // handed a Cumuls or Variables wrapper in its place, even though all of them
                // derive from StiDataRow.
                get {
                    return new ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ {
                // "Variables (valeurs cumulées)" becomes Variables__valeurs_cumulées_ in C#: the
                // space plus "(" gives two underscores, and ")" gives one. It then joins the rest
                // through the underscore already in the dictionary name, which is why the property
                // name shows two underscores before Complément.
                get {
                    return new ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
            /// </summary>
            public virtual ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ {
                // This is the cumulated counterpart of the Cumuls relation above and uses a
                // different relation name. The two return different wrapper types, and reading one
                // never falls back to the other.
                get {
                    return new ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
            /// </summary>
            public virtual ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ {
                // This is the cumulated counterpart of the Tranches relation. Same rule: the
                // dictionary string must include "(valeurs cumulées)" exactly, accent included, or
                // GetParentData is asked for a relation name that differs from the dictionary's.
                get {
                    return new ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
            /// </summary>
            public virtual ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ {
                // Calender is used exactly as spelled in both the C# name and the relation string.
                // Correcting the spelling in only one place would break the lookup or the callers.
                get {
                    // This is the last relation of the line-complement wrapper. It follows the
                    // same one-call, one-new-wrapper pattern as the ones above, so repeated reads
                    // inside a band expression repeat the parent lookup.
                    return new ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
        }
        /// <summary>
        /// ParentCumuls_BulletinRelation
        /// </summary>
        public partial class ParentCumuls_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Same construction as the line-complement wrapper. The row passed in becomes the base
            /// StiDataRow, and every accessor in this class reads from it through the string
            /// indexer.
            /// </summary>
            public ParentCumuls_BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow) {
            }
            /// <summary>
            /// Pid is the only int column in this wrapper; the rest are decimals. Its cast is an
            /// unboxing to int, so the conversion must produce exactly an int for the read to
            /// succeed.
            /// </summary>
            public virtual int Pid
            {
                get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true); }
            }
            /// <summary>
            /// The ABTASS_ accessors from here to ABTASS_TAX_SAL are ten separate decimal columns
            /// read one by one. This class does not total them, so a sum has to be written in the
            /// report expression.
            /// </summary>
            public virtual decimal ABTASS_AGIRC
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_AGIRC"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_ARRCOC
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_ARRCOC"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_ARRCONC
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_ARRCONC"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_CCPBTP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_CCPBTP"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_CHOMAGE
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_CHOMAGE"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_MUT
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_MUT"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_PREV
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_PREV"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_REGIME_DIVERS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_REGIME_DIVERS"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_SS
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_SS"], typeof(decimal), true); }
            }
            public virtual decimal ABTASS_TAX_SAL
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_TAX_SAL"], typeof(decimal), true); }
            }
            /// <summary>
            /// AJUSTNAP and AJUSTNAPM_1 are two distinct keys. The _1 suffix is part of the column
            /// name, so the second is not computed from the first by any code here.
            /// </summary>
            public virtual decimal AJUSTNAP
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AJUSTNAP"], typeof(decimal), true); }
            }
            public virtual decimal AJUSTNAPM_1
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AJUSTNAPM_1"], typeof(decimal), true); }
            }
            /// <summary>
            /// ASS_AAD_AUTRE_PUBLIC and ASS_AAD_PUB_FRAG are separate columns. Each has its own
            /// lookup and conversion, as with every other accessor in this wrapper.
            /// </summary>
            public virtual decimal ASS_AAD_AUTRE_PUBLIC
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ASS_AAD_AUTRE_PUBLIC"], typeof(decimal), true); }
            }
            public virtual decimal ASS_AAD_PUB_FRAG
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ASS_AAD_PUB_FRAG"], typeof(decimal), true); }
            }
            public virtual decimal ASS_AGIRC
            {
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ASS_AGIRC"], typeof(decimal), true); }
            }
            /// <summary>
            /// ASS_ARRCOC pairs by name with ABTASS_ARRCOC above, but the two are read
            /// independently. No accessor relates or cross-checks them.
            /// </summary>
            public virtual decimal ASS_ARRCOC
            {
                // This uses the same ChangeType-then-unbox step as every decimal accessor in the
                // file. A column value the conversion cannot turn into a boxed decimal surfaces as
                // an exception at the moment the report reads this property.
                get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ASS_ARRCOC"], typeof(decimal), true); }
            }
        }
    }
}
