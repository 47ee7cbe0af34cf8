namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using EBP.Framework;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    using System.Drawing.Printing;
    
    ///<summary>
    /// Rapport Stimulsoft.
    ///</summary>
    public partial class Report : BandReport
    {
        
        public partial class ParentVariables__valeurs_cumulées__BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            ///<summary>
            /// Obtient la valeur $TAUXHOR de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXHOR
            {
                get
                {
                    // The "$" is part of the column name in the data source, so the key must keep
                    // it. ChangeType returns an object, and the outer cast unboxes it. That
                    // unboxing only succeeds when the boxed value is exactly a decimal, so the
                    // typeof argument and the cast must always name the same type.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXHOR_CP de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXHOR_CP
            {
                get
                {
                    // The column key "$TAUXHOR_CP" must stay in step with the property name and
                    // with the report dictionary. Renaming one without the others breaks the
                    // lookup at print time, not at compile time.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR_CP"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXMAINTIENAT de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXMAINTIENAT
            {
                get
                {
                    // Here, as in every numeric getter, ChangeType is asked for decimal and the
                    // result is unboxed as decimal. Changing only one of the two types makes the
                    // cast throw when the report runs.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXMAINTIENAT"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXMAINTIENMAL de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXMAINTIENMAL
            {
                get
                {
                    // This is another cumulative variable read by its "$"-prefixed column name.
                    // The getter is virtual, so a derived row class can replace the lookup without
                    // changing the callers.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXMAINTIENMAL"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXMAINTIENMALPROF de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXMAINTIENMALPROF
            {
                get
                {
                    // The column name is a string literal, so a typo is only seen when a report
                    // band evaluates this property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXMAINTIENMALPROF"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXMAINTIENMATPAT de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXMAINTIENMATPAT
            {
                get
                {
                    // This follows the same pattern as the other "$TAUXMAINTIEN..." columns. The
                    // four are separate dictionary columns, read independently.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXMAINTIENMATPAT"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXREMAPP de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXREMAPP
            {
                get
                {
                    // "$TAUXREMAPP" without a suffix is its own column, distinct from the numbered
                    // "$TAUXREMAPP1" to "$TAUXREMAPP3" that follow.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXREMAPP"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXREMAPP1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXREMAPP1
            {
                get
                {
                    // This is the first of the numbered "$TAUXREMAPP" columns. Each number maps to
                    // its own column key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXREMAPP1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXREMAPP2 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXREMAPP2
            {
                get
                {
                    // The numbered suffix is part of the column key and must match the dictionary.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXREMAPP2"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXREMAPP3 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXREMAPP3
            {
                get
                {
                    // This is the last numbered "$TAUXREMAPP" column read by this class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXREMAPP3"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXREMCP1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXREMCP1
            {
                get
                {
                    // "$TAUXREMCP1" and "$TAUXREMCP2" are read the same way, each from its own
                    // column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXREMCP1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TAUXREMCP2 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TAUXREMCP2
            {
                get
                {
                    // This is the second of the paired "$TAUXREMCP" columns. The cast type must
                    // stay decimal to match the ChangeType target.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXREMCP2"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TICKETS de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TICKETS
            {
                get
                {
                    // "$TICKETS" is read as decimal like the rate columns, so a fractional value
                    // keeps its decimals.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TICKETS"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $TOTSALAIRES de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _TOTSALAIRES
            {
                get
                {
                    // The key "$TOTSALAIRES" must match the dictionary spelling exactly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TOTSALAIRES"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur $VOITURE de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal _VOITURE
            {
                get
                {
                    // This is the last "$" variable of this row. Any column added to the
                    // dictionary needs its own getter following this same pattern.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$VOITURE"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Retourne la ligne de donnée contrôlant celle-ci par la relation «Bulletin_Variables (valeurs cumulées)»
            ///</summary>
            public virtual ParentBulletin_Variables__valeurs_cumulées_Relation Bulletin_Variables__valeurs_cumulées_
            {
                get
                {
                    // Each read builds a new wrapper around the parent row, so callers that use
                    // several parent columns should keep one instance rather than read this
                    // property again for each column. The key is the data source identifier, a
                    // dot, then the relation name. The name must match the dictionary exactly,
                    // including spaces, parentheses and accented letters, or the parent row will
                    // not be found.
                    return new ParentBulletin_Variables__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables (valeurs cumulées)"));
                }
            }
            
            ///<summary>
            /// Retourne la ligne de donnée contrôlant celle-ci par la relation «Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)»
            ///</summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_
            {
                get
                {
                    // This follows the same rules as the other parent relation: a new wrapper on
                    // every read, and a key that must match the dictionary's relation name
                    // character for character. It starts from the same child row as the other
                    // relation but reaches a different parent table.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)"));
                }
            }
        }
        
        ///<summary>
        /// Obtient les valeurs de colonnes d'une ligne contrôlée par la relation '«Bulletin_Variables (valeurs cumulées)»'
        ///</summary>
        public partial class ParentBulletin_Variables__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            ///<summary>
            /// Initialise une nouvelle instance de Report+ParentBulletin_Variables__valeurs_cumulées_Relation
            ///</summary>
            public ParentBulletin_Variables__valeurs_cumulées_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            ///<summary>
            /// Obtient la valeur NotesClear de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string NotesClear
            {
                get
                {
                    // The cast to string also lets a null result through. Callers that concatenate
                    // or measure this value must allow for null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Notes de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Notes
            {
                get
                {
                    // Notes and NotesClear are two separate columns, and each is read by its own
                    // key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Id de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int Id
            {
                get
                {
                    // Unboxing to int requires that ChangeType hands back a boxed int. The typeof
                    // argument is what ensures this.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PaycheckDate de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    // DateTime is a value type, so the cast unboxes and cannot yield null. Callers
                    // receive a DateTime in every case where the cast succeeds.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdEmployee de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdEmployee
            {
                get
                {
                    // This is an integer key read from the parent payslip row, converted to int
                    // before it is unboxed.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdEmployeeDadsu de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdEmployeeDadsu
            {
                get
                {
                    // IdEmployeeDadsu is a different column from IdEmployee, and neither one falls
                    // back on the other.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur UCodeEmployee de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int UCodeEmployee
            {
                get
                {
                    // UCodeEmployee is read as int, so the column must convert to an integer
                    // value.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Status de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual byte Status
            {
                get
                {
                    // Status holds a byte code. Its readable text comes from the separate
                    // Status_displayValue column, so code and label must be read as a pair.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Status_displayValue de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Status_displayValue
            {
                get
                {
                    // This is the display text paired with the Status byte. Use this one for
                    // printing and the byte for comparisons.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Plafa de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal Plafa
            {
                get
                {
                    // Plafa and DollarPlafa are distinct columns, each read by its own key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur DollarPlafa de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal DollarPlafa
            {
                get
                {
                    // This is the "Dollar" counterpart of Plafa, read independently and not
                    // derived from it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Heureel de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal Heureel
            {
                get
                {
                    // The key is spelled "Heureel" and must match the dictionary exactly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur DollarHeureel de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal DollarHeureel
            {
                get
                {
                    // This is the "Dollar" counterpart of Heureel, read from its own column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur GrossAmount de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal GrossAmount
            {
                get
                {
                    // GrossAmount is unboxed as decimal. The ChangeType target must remain
                    // decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur DollarGrossAmount de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal DollarGrossAmount
            {
                get
                {
                    // This is the "Dollar" counterpart of GrossAmount, read from its own column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NetToPay de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NetToPay
            {
                get
                {
                    // NetToPay and DollarNetToPay are read separately, and neither is computed
                    // from the other here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur DollarNetToPay de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal DollarNetToPay
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NetTaxable de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NetTaxable
            {
                get
                {
                    // NetTaxable is read by name. Any rounding comes from the source value, not
                    // from this getter.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur DollarNetTaxable de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal DollarNetTaxable
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PeriodStartDate de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    // The period start and end dates are two columns. Nothing here checks that the
                    // start is on or before the end.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PeriodEndDate de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    // This is the period end date, unboxed as DateTime like the start date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdCatalogueCumul de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdCatalogueCumul
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdCatalogueItem de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdCatalogueItem
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdCatalogueVariable de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdCatalogueVariable
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdCatalogueConstante de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdCatalogueConstante
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdSeldomUpdatedCatalogue de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdSeldomUpdatedCatalogue
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IsConsistent de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual bool IsConsistent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulType de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual byte RegulType
            {
                get
                {
                    // RegulType is a byte code, paired with RegulType_displayValue for its label.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulType_displayValue de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string RegulType_displayValue
            {
                get
                {
                    // This is the display text for the RegulType code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdSociety de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PeriodPaye de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdPaymentType de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string IdPaymentType
            {
                get
                {
                    // IdPaymentType is read as a string even though its name starts with "Id"; the
                    // typeof and the cast both say string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IdPreviousPaycheck de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int IdPreviousPaycheck
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur UnValidatedInOtherPeriod de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual bool UnValidatedInOtherPeriod
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbCpGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbCpGot
            {
                get
                {
                    // The leave counters that follow all use the same decimal read. The
                    // N1-suffixed columns are separate keys, not offsets of the unsuffixed ones.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbCpSuppGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpGotN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpGotN1
            {
                get
                {
                    // TotalCpGotN1 is its own column and is not computed from TotalCpGot.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpSuppGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpSuppGotN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpGotN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpSuppGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpSuppGotN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbCpTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbCpTakenN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpTakenN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpTakenN1
            {
                get
                {
                    // TotalCpTakenN1 is likewise read directly from its own column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpTakenN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur BaseCp10N1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal BaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulBaseCp10N1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur IndemnityCpN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal IndemnityCpN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpSeniorityGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbCpSeniorityTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalCpSeniorityTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpSeniorityTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulCpSeniorityGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Civility de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Civility
            {
                get
                {
                    // Civility is read as string, so null may reach the caller.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur MonthlyHours de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal MonthlyHours
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyHours"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur CategoryStatus de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string CategoryStatus
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CategoryStatus"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Description de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PayeCoefficient de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string PayeCoefficient
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeCoefficient"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PayeLevel de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string PayeLevel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeLevel"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PayePosition de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string PayePosition
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayePosition"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Description1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Description1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Description2 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Description2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Description3 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Description3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Description4 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Description4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSS de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int OrganismSS
            {
                get
                {
                    // OrganismSS is read as int, while OrganismNumber and OrganismNumber1 are
                    // strings. Keep these types apart when binding.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur SSNumber de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string SSNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SSNumber"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegistrationNumber de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Caption de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address1
            {
                get
                {
                    // The address columns use an "Address_" prefix with numbered parts. Each
                    // number is a separate column key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address2 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address3 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address4 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_City de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_ZipCode1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_ZipCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_ZipCode de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address5 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address5"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address6 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address6"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address7 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address7"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_Address8 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_Address8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address8"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Address_City1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Address_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NIC de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string NIC
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Contact_FirstName de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur EmployeeLastName de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur CompanyName de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur DaysForfait de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal DaysForfait
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur AdministrativeInformations_NafApeCode de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string AdministrativeInformations_NafApeCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismNumber1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismNumber1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur SeniorityDate de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.DateTime SeniorityDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur LeaveDate de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur JoinDate de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.DateTime JoinDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PaycheckNumber de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual int PaycheckNumber
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address1
            {
                get
                {
                    // The OrganismSystemAddress_ columns are distinct from the Address_ columns
                    // above, so the two sets must not be swapped.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address2 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address3 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address4 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_ZipCode de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismName de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismName1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismName1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_City1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address11 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address11
            {
                get
                {
                    // The doubled-digit suffixes ("Address11", "Address22" and so on) are separate
                    // columns from the single-digit ones.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address22 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address22
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address33 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address33
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_Address44 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_Address44
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_ZipCode5 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_ZipCode5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_City de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismNumber de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur SocietyLogo de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual System.Drawing.Image SocietyLogo
            {
                get
                {
                    // Image is a reference type, so the cast passes a null result through. A
                    // consumer that draws the logo must handle null.
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur OrganismSystemAddress_CountryIsoCode de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string OrganismSystemAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur PayeEchelon de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string PayeEchelon
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeEchelon"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur BirthName de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string BirthName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur SalaryBank_Domiciliation1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string SalaryBank_Domiciliation1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur SalaryBank_BasicBankAccountNumber de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string SalaryBank_BasicBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Nature de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual byte Nature
            {
                get
                {
                    // Nature is a byte code, paired with Nature_displayValue for its text.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(byte), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur Nature_displayValue de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string Nature_displayValue
            {
                get
                {
                    // This is the display text for the Nature code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RestRTT de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RestRTT
            {
                get
                {
                    // The RTT counters are each read from their own decimal column. None is
                    // derived from the others in this class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbRTTGotOverride de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbRTTGotOverride
            {
                get
                {
                    // NbRTTGotOverride is read separately from NbRTTGot, and this getter does not
                    // choose between them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbRTTTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulRTTGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalRTTGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur NbRTTGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal NbRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RestRTTN1 de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RestRTTN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulRTTTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalRTTTaken de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur BasicContributionLump de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual bool BasicContributionLump
            {
                get
                {
                    // The bool unboxing requires ChangeType to return a boxed bool, which the
                    // typeof argument ensures.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur EmployeeContractStatus de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual byte EmployeeContractStatus
            {
                get
                {
                    // EmployeeContractStatus is a byte code, paired with
                    // EmployeeContractStatus_displayValue.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus"], typeof(byte), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur EmployeeContractStatus_displayValue de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual string EmployeeContractStatus_displayValue
            {
                get
                {
                    // This is the display text for the contract status code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(string), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RestDif de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RestDif
            {
                get
                {
                    // RestDif, RegulDifGot and TotalDifGot are independent decimal columns.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur RegulDifGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal RegulDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true)));
                }
            }
            
            ///<summary>
            /// Obtient la valeur TotalDifGot de la ligne en fonction des relations existantes.
            ///</summary>
            public virtual decimal TotalDifGot
            {
                get
                {
                    // This is the last getter of the parent row. New columns follow the same key,
                    // type and cast pattern.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));
                }
            }
        }
    }
}
