namespace Reports
{
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Allows to access to parent column(s) of the table "Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"
        /// </summary>
        public partial class ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            public virtual decimal _PRIME_FIN_ANNEE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_FIN_ANNEE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_GARDE_D_ENFANT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_GARDE_D_ENFANT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_MUTATION
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_MUTATION"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_NOEL
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_NOEL"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_NUIT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_NUIT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_OBJECTIF
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_OBJECTIF"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_OUTILLAGE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_OUTILLAGE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_POLYVALENCE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_POLYVALENCE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_PROFESSIONNELLE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_PROFESSIONNELLE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_PROFIT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_PROFIT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_REPAS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_REPAS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_RESPONSABILITE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_RESPONSABILITE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_RESULTAT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_RESULTAT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_TRAVAUX_CONTINUS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_TRAVAUX_CONTINUS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_TRAVAUX_DANGEREUX
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_TRAVAUX_DANGEREUX"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_TRAVAUX_PENIBLES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_TRAVAUX_PENIBLES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME_VACANCES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME_VACANCES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIME13_APP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIME13_APP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIMEACT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIMEACT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIMEANC_ENT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIMEANC_ENT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRIMEEXACT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRIMEEXACT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRORATA
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRORATA"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRORATAAPP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRORATAAPP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRORATACP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRORATACP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRORATACPF
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRORATACPF"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRORATADIF
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRORATADIF"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _PRORATARTT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$PRORATARTT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _RAPPEL
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$RAPPEL"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _REGUL_ABS_MOIS_PRECEDENT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$REGUL_ABS_MOIS_PRECEDENT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _REMB_PRET
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$REMB_PRET"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _REPAS_FRAIS_REELS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$REPAS_FRAIS_REELS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _REPASNONPRIS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$REPASNONPRIS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _REPASPRIS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$REPASPRIS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _REPASPRIS_FORF_MENS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$REPASPRIS_FORF_MENS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _REPRISE_SALAIRE_PRECA
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$REPRISE_SALAIRE_PRECA"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _RTTACQUIS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$RTTACQUIS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _RUPT_CONV_REM_N1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$RUPT_CONV_REM_N1"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _SMIC120
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$SMIC120"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _SMIC130
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$SMIC130"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _SMICMEN
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$SMICMEN"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _STAGIAIRE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$STAGIAIRE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUX_MAJ_NUIT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUX_MAJ_NUIT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUX_MAJ_ROULEMENT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUX_MAJ_ROULEMENT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUX_MAJ_TRAV_PENIBLES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUX_MAJ_TRAV_PENIBLES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUX_MAJ_TRAV_URGENTS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUX_MAJ_TRAV_URGENTS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXEXOZFU
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXEXOZFU"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXHOR
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXHOR"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXHOR_CP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXHOR_CP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXMAINTIENAT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXMAINTIENAT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXMAINTIENMAL
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXMAINTIENMAL"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXMAINTIENMALPROF
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXMAINTIENMALPROF"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXMAINTIENMATPAT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXMAINTIENMATPAT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXREMAPP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXREMAPP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXREMAPP1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXREMAPP1"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXREMAPP2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXREMAPP2"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXREMAPP3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXREMAPP3"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXREMCP1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXREMCP1"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TAUXREMCP2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TAUXREMCP2"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TICKETS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TICKETS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _TOTSALAIRES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$TOTSALAIRES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _VOITURE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$VOITURE"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Bulletin_Variables (valeurs cumulées)"
            /// </summary>
            /// <value>The row of the "Bulletin_Variables (valeurs cumulées)" table which is parent to the row of the "Variables (valeurs cumulées)" table</value>
            public virtual Report.ParentBulletin_Variables__valeurs_cumulées_Relation Bulletin_Variables__valeurs_cumulées_
            {
                get
                {
                    return new Report.ParentBulletin_Variables__valeurs_cumulées_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables (valeurs cumulées)"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)"
            /// </summary>
            /// <value>The row of the "Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)" table which is parent to the row of the "Variables (valeurs cumulées)" table</value>
            public virtual Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_
            {
                get
                {
                    return new Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)"));
                }
            }
        }
        
        /// <summary>
        /// Allows to access to parent column(s) of the table "Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)"
        /// </summary>
        public class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            public ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Allows to access to value in the column "IdLine"
            /// </summary>
            /// <value>Value of the column</value>
            public virtual int IdLine
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IdLine"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Allows to access to value in the column "Complement"
            /// </summary>
            /// <value>Value of the column</value>
            public virtual string Complement
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["Complement"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Allows to access to value in the column "Type"
            /// </summary>
            /// <value>Value of the column</value>
            public virtual byte Type
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(base["Type"], typeof(byte), true);
                }
            }
            
            /// <summary>
            /// Allows to access to value in the column "Type_displayValue"
            /// </summary>
            /// <value>Value of the column</value>
            public virtual string Type_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["Type_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Allows to access to value in the column "Id"
            /// </summary>
            /// <value>Value of the column</value>
            public virtual int Id
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["Id"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Allows to access to value in the column "IndexInLine"
            /// </summary>
            /// <value>Value of the column</value>
            public virtual int IndexInLine
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IndexInLine"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "PaycheckLineComplement"
            /// </summary>
            /// <value>The row of the "PaycheckLineComplement" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentPaycheckLineComplementRelation PaycheckLineComplement
            {
                get
                {
                    return new Report.ParentPaycheckLineComplementRelation(GetParentData("PaycheckLineComplement"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Variables_Complément de ligne (Depuis Identifiant de la ligne)"
            /// </summary>
            /// <value>The row of the "Variables_Complément de ligne (Depuis Identifiant de la ligne)" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new Report.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"
            /// </summary>
            /// <value>The row of the "Cumuls_Complément de ligne (Depuis Identifiant de la ligne)" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new Report.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Tranches_Complément de ligne (Depuis Identifiant de la ligne)"
            /// </summary>
            /// <value>The row of the "Tranches_Complément de ligne (Depuis Identifiant de la ligne)" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new Report.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"
            /// </summary>
            /// <value>The row of the "Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new Report.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"
            /// </summary>
            /// <value>The row of the "Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new Report.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"
            /// </summary>
            /// <value>The row of the "Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new Report.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Allows to access to the parent row from the table "Calender_Complément de ligne (Depuis Identifiant de la ligne)"
            /// </summary>
            /// <value>The row of the "Calender_Complément de ligne (Depuis Identifiant de la ligne)" table which is parent to the row of the "Complément de ligne (Depuis Identifiant de la ligne)" table</value>
            public virtual Report.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new Report.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
        }
        
        /// <summary>
        /// Allows to access to parent column(s) of the table "Cumuls (valeurs cumulées)_Bulletin"
        /// </summary>
        public partial class ParentCumuls__valeurs_cumulées__BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            public ParentCumuls__valeurs_cumulées__BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Allows to access to value in the column "Pid"
            /// </summary>
            /// <value>Value of the column</value>
            public virtual int Pid
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["Pid"], typeof(int), true);
                }
            }
            
            public virtual decimal _ABTASS_AGIRC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_AGIRC"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_ARRCOC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_ARRCOC"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_ARRCONC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_ARRCONC"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_CCPBTP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_CCPBTP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_CHOMAGE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_CHOMAGE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_MUT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_MUT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_PREV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_PREV"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_REGIME_DIVERS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_REGIME_DIVERS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_SS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_SS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ABTASS_TAX_SAL
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ABTASS_TAX_SAL"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _AJUSTNAP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$AJUSTNAP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _AJUSTNAPM_1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$AJUSTNAPM_1"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_AAD_AUTRE_PUBLIC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_AAD_AUTRE_PUBLIC"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_AAD_PUB_FRAG
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_AAD_PUB_FRAG"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_AGIRC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_AGIRC"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_ARRCOC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_ARRCOC"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_ARRCONC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_ARRCONC"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_CCPBTP
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_CCPBTP"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_CHOMAGE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_CHOMAGE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_MUT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_MUT"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_PREV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_PREV"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_REGIME_DIVERS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_REGIME_DIVERS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_SI
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_SI"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_SS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_SS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _ASS_TAX_SAL
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$ASS_TAX_SAL"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_ALLOCATIONS_FAMILIALES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_ALLOCATIONS_FAMILIALES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_AVANTAGE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_AVANTAGE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_AVANTAGES_PARTICULIERS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_AVANTAGES_PARTICULIERS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_COEF_FILLON
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_COEF_FILLON"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_DEDUCTIONS_PATRONALES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_DEDUCTIONS_PATRONALES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_EXONERATION_TEPA
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_EXONERATION_TEPA"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_EXONERATION_TODE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_EXONERATION_TODE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_EXONERATIONLODEOM
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_EXONERATIONLODEOM"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_EXONERATIONZRR
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_EXONERATIONZRR"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_FRAISPROFESSIONNELS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_FRAISPROFESSIONNELS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_INDEMNITES_MENSUELLES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_INDEMNITES_MENSUELLES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_PAIEMENT_CP_PRIS
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_PAIEMENT_CP_PRIS"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_PRIME
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_PRIME"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_PRIME_ANCIENNETE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_PRIME_ANCIENNETE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_RAPPEL_PAIE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_RAPPEL_PAIE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_REDUC_FILLON
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_REDUC_FILLON"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_REDUC_TEPA_PATRONALE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_REDUC_TEPA_PATRONALE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_REDUC_TEPA_SALARIALE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_REDUC_TEPA_SALARIALE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_SOLDETOUTCOMPTE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_SOLDETOUTCOMPTE"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_SOMMES_ISOLEES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_SOMMES_ISOLEES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _CAT_TAXE_SALAIRES
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$CAT_TAXE_SALAIRES"], typeof(decimal), true);
                }
            }
            
            public virtual decimal _EXCEDENT
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["$EXCEDENT"], typeof(decimal), true);
                }
            }
        }
    }
}
