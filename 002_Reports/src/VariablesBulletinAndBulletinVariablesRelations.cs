/*
 * Wraps Stimulsoft data rows for the report in typed, read-only column accessors, with one nested
 * row class for each side of a relation. Each property reads its column by name through the row's
 * string indexer, passes the raw cell to StiReport.ChangeType and casts the result to the declared
 * C# type. Nothing is stored: every read repeats the lookup and the conversion.
 * ParentVariables_BulletinRelation reaches parent rows through two relation properties, which call
 * GetParentData with a fixed relation key and wrap the returned row in a new object.
 * ParentBulletin_VariablesRelation is one such wrapper and receives its parent row through its
 * constructor, so report expressions can go from a variables row to its parent and read the
 * parent's columns as plain values.
 */
namespace Reports
{
    public partial class Report :  EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentVariables_BulletinRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The property has no backing field. Each read fetches the current cell from the row
            /// again, so the value follows whatever row the data source is positioned on when an
            /// expression runs. Because it is virtual, a derived row class can override it and
            /// change how this column is read.
            /// </summary>
            public virtual decimal PRIME_MUTATION
            {
                get
                {
                    // The cast is an unboxing, and C# only unboxes an object to its exact boxed
                    // type. If a cell held the int 1500, casting it straight to decimal would
                    // throw InvalidCastException. ChangeType first turns the cell into a boxed
                    // decimal, 1500m, and only then does the cast succeed.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_MUTATION"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_NOEL
            {
                get
                {
                    // The property name and the indexer string are matched only by convention.
                    // Renaming the property leaves the column lookup unchanged, and renaming the
                    // column in the data source breaks the lookup until this string is edited to
                    // match it exactly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_NOEL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_NUIT
            {
                get
                {
                    // If ChangeType returns null for an empty cell, unboxing null to decimal
                    // throws NullReferenceException instead of yielding zero. A non-null cell is
                    // therefore a precondition for every decimal, int, byte, bool and DateTime
                    // accessor in this file.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_NUIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_OBJECTIF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_OBJECTIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_OUTILLAGE
            {
                get
                {
                    // Decimal holds base-10 fractions exactly. Adding several of these columns in
                    // an expression gives exact cents, so 0.10m + 0.20m is exactly 0.30m, where
                    // double arithmetic would give 0.30000000000000004.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_OUTILLAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_POLYVALENCE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_POLYVALENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_PROFESSIONNELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_PROFESSIONNELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_PROFIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_PROFIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_REPAS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_REPAS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_RESPONSABILITE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_RESPONSABILITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_RESULTAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_RESULTAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_TRAVAUX_CONTINUS
            {
                get
                {
                    // The value is returned as stored. This getter does not combine it with any
                    // other column, and neither does any other accessor in the class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_CONTINUS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_TRAVAUX_DANGEREUX
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_DANGEREUX"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_TRAVAUX_PENIBLES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_PENIBLES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_VACANCES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_VACANCES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME13_APP
            {
                get
                {
                    // The identifier and the column string both start with the same mixed
                    // letter-and-digit form. The lookup is case- and character-exact, so it must
                    // stay spelled exactly like this.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME13_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIMEACT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIMEACT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIMEANC_ENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIMEANC_ENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIMEEXACT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIMEEXACT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATA
            {
                get
                {
                    // Decimal multiplication adds the scales of its operands. For example,
                    // 1500.00m * 0.5m gives 750.000m, with three decimals. Output shows those
                    // trailing zeros unless a format string is applied.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATAAPP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATAAPP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATACP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATACP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATACPF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATACPF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATADIF
            {
                get
                {
                    // Each accessor reads only its own column. The code computes no difference
                    // between this value and any other column, whatever the name suggests.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATADIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATARTT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATARTT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RAPPEL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RAPPEL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REGUL_ABS_MOIS_PRECEDENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REGUL_ABS_MOIS_PRECEDENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REMB_PRET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REMB_PRET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPAS_FRAIS_REELS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPAS_FRAIS_REELS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPASNONPRIS
            {
                get
                {
                    // When this column or its sibling column is used as a divisor, a zero value
                    // makes decimal division throw DivideByZeroException. Double division would
                    // return infinity instead, so an expression dividing by it needs its own zero
                    // check.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPASNONPRIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPASPRIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPASPRIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPASPRIS_FORF_MENS
            {
                get
                {
                    // A column whose name extends another one, as here with a suffix, is a
                    // separate cell with its own value. Neither accessor derives one value from
                    // the other.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPASPRIS_FORF_MENS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPRISE_SALAIRE_PRECA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPRISE_SALAIRE_PRECA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RTTACQUIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RTTACQUIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RUPT_CONV_REM_N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RUPT_CONV_REM_N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SMIC120
            {
                get
                {
                    // The accessor returns the raw stored amount with no rounding. Any rounding
                    // for display must be done in the expression or the text format that uses it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMIC120"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SMIC130
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMIC130"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SMICMEN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMICMEN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STAGIAIRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAGIAIRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUX_MAJ_NUIT
            {
                get
                {
                    // No scaling is applied in this accessor. A stored 25 comes back as 25, not
                    // 0.25, so an expression that multiplies by it must divide by 100 itself if
                    // the column holds percentages.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_NUIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUX_MAJ_ROULEMENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_ROULEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUX_MAJ_TRAV_PENIBLES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_TRAV_PENIBLES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUX_MAJ_TRAV_URGENTS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_TRAV_URGENTS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXEXOZFU
            {
                get
                {
                    // The name is used exactly as it appears in the data source. The getter
                    // performs the same conversion and unboxing as the other decimal columns.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXEXOZFU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXHOR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXHOR_CP
            {
                get
                {
                    // This accessor and the one above read two distinct columns. The code neither
                    // falls back from one to the other nor compares them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR_CP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENMAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENMALPROF
            {
                get
                {
                    // Decimal keeps trailing zeros from its source. A stored 0.900 and a stored
                    // 0.9 are equal in comparisons, but they can print differently.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMALPROF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENMATPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMATPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMAPP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMAPP1
            {
                get
                {
                    // These numbered columns are independent lookups. Adding a fourth rate means
                    // adding a new accessor with its own column string, because there is no
                    // indexed access by number.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMAPP2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMAPP3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMCP1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMCP1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMCP2
            {
                get
                {
                    // Like every accessor in the class, this getter is read-only. Report
                    // expressions cannot write the cell back through it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMCP2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TICKETS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TICKETS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TOTSALAIRES
            {
                get
                {
                    // This total is read from its own column and is not the sum of the other
                    // columns exposed here. If it differs from such a sum, the data source is the
                    // cause.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TOTSALAIRES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VOITURE
            {
                get
                {
                    // This is the last plain column of the class. The two members after it
                    // navigate to parent rows instead of reading a cell.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VOITURE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each read creates a new wrapper object around the parent row. An expression that
            /// reads many parent columns in a row repeats the relation lookup and the allocation
            /// each time, so holding the result in a local avoids that.
            /// </summary>
            public virtual ParentBulletin_VariablesRelation Bulletin_Variables
            {
                get
                {
                    // The relation key is a fixed string made of a dot-separated prefix and the
                    // relation name. It must match the relation registered in the report
                    // dictionary character for character, or GetParentData cannot find the parent.
                    return new ParentBulletin_VariablesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables"));
                }
            }
            
            /// <summary>
            /// C# identifiers allow accented letters, so the property name keeps them. The spaces
            /// and parentheses of the relation name appear here as underscores.
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables
            {
                get
                {
                    // The key keeps the real relation name with spaces and parentheses, unlike the
                    // identifier above. This relation shares its prefix with the previous key, and
                    // both lookups depend on that prefix staying the same.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Variables"));
                }
            }
        }
        
        public partial class ParentBulletin_VariablesRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor hands the given parent row to StiDataRow, and every indexer read in
            /// this class goes through that base row. No column is read at construction, so a
            /// missing column only fails when its accessor is used.
            /// </summary>
            public ParentBulletin_VariablesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Casting a null object to string yields null without throwing. String columns can
            /// therefore come back null, and expressions that call methods on them need a null
            /// check.
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two text columns sit side by side here, and this accessor does not derive its value
            /// from the one above. Each is looked up separately.
            /// </summary>
            public virtual string Notes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            public virtual int Id
            {
                get
                {
                    // ChangeType lets a cell boxed as another integral type, such as a long, reach
                    // int. A direct unboxing cast from a boxed long to int would throw
                    // InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    // DateTime is a value type, so an empty cell hits the same null unboxing rule
                    // as the numeric columns. The returned value carries no time zone conversion
                    // from this code.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployeeDadsu
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            
            public virtual byte Status
            {
                get
                {
                    // The column is read as a byte, which holds 0 to 255.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            
            public virtual string Status_displayValue
            {
                get
                {
                    // The raw code above and this text sit in separate columns. Filtering or
                    // grouping on the byte is independent of the wording shown to readers.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal Plafa
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This column and its counterpart without the prefix are separate cells. The code
            /// applies no exchange rate or conversion between them.
            /// </summary>
            public virtual decimal DollarPlafa
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Heureel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarHeureel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarGrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetToPay
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarNetToPay
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetTaxable
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarNetTaxable
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    // No check in this code keeps the start at or before the end. Subtracting the
                    // two gives a TimeSpan, and a period from the 1st to the 31st of a month gives
                    // 30 days. An inclusive day count therefore needs one added.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int IdCatalogueCumul
            {
                get
                {
                    // These identifiers are returned as plain ints. Nothing in this class resolves
                    // them to related rows; only the two relation properties above navigate
                    // between rows.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueItem
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueVariable
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueConstante
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            
            public virtual int IdSeldomUpdatedCatalogue
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            
            public virtual bool IsConsistent
            {
                get
                {
                    // Bool is unboxed like the other value types, so an empty cell depends on
                    // ChangeType returning a value rather than null.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            
            public virtual byte RegulType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This text pairs with the byte code just above in the same way as the status pair:
            /// code and display text are read separately and never cross-checked.
            /// </summary>
            public virtual string RegulType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int IdSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string IdPaymentType
            {
                get
                {
                    // Unlike the other identifier columns, this one is a string. It must be
                    // compared as text, and a value such as "07" does not equal "7".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
                }
            }
            
            public virtual int IdPreviousPaycheck
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            
            public virtual bool UnValidatedInOtherPeriod
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            
            public virtual decimal NbCpGot
            {
                get
                {
                    // Decimal keeps fractional counts exactly, so a value such as 2.5 survives
                    // without binary rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpGotN1
            {
                get
                {
                    // The columns with and without this suffix are separate cells. No accessor
                    // computes one from the other.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    // Adjustment columns are returned as stored, so any sign they carry passes
                    // through unchanged.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IndemnityCpN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            public virtual string Civility
            {
                get
                {
                    // The column arrives as free text, and this getter neither trims it nor maps
                    // it to another value.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            public virtual decimal MonthlyHours
            {
                get
                {
                    // A value such as 151.67 is held exactly as a decimal. Multiplying it by an
                    // hourly rate gives an exact product before any rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyHours"], typeof(decimal), true)));
                }
            }
            
            public virtual string CategoryStatus
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CategoryStatus"], typeof(string), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual string PayeCoefficient
            {
                get
                {
                    // The column is text. If it holds digits, comparing or sorting it as a string
                    // orders "10" before "9", because characters are compared one by one.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeCoefficient"], typeof(string), true)));
                }
            }
            
            public virtual string PayeLevel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeLevel"], typeof(string), true)));
                }
            }
            
            public virtual string PayePosition
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayePosition"], typeof(string), true)));
                }
            }
            
            public virtual string Description1
            {
                get
                {
                    // The numbered description columns are four independent lookups. Each can be
                    // null on its own, so joining them needs a null check on each part.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
            
            public virtual string Description2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(string), true)));
                }
            }
            
            public virtual string Description3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(string), true)));
                }
            }
            
            public virtual string Description4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(string), true)));
                }
            }
            
            public virtual int OrganismSS
            {
                get
                {
                    // This is read as an int while the number below it is read as a string. The
                    // two columns are typed independently.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
                }
            }
            
            public virtual string SSNumber
            {
                get
                {
                    // Reading the column as a string keeps leading zeros and any non-digit
                    // characters, which a numeric type would drop or reject.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SSNumber"], typeof(string), true)));
                }
            }
            
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address1
            {
                get
                {
                    // Each address line is its own column and may be null or empty. Building an
                    // address block means skipping blank lines, or the output will show gaps.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode1
            {
                get
                {
                    // Two similarly named postal code columns exist, and this getter reads the
                    // suffixed one only. As a string, a code such as "01000" keeps its leading
                    // zero.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address5"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address6"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address7"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address8"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City1
            {
                get
                {
                    // The suffixed city column is looked up separately from the plain one above,
                    // and the code picks neither as a default for the other.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(string), true)));
                }
            }
            
            public virtual string NIC
            {
                get
                {
                    // The column is returned as text with no padding or validation applied.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            
            public virtual string Contact_FirstName
            {
                get
                {
                    // In C#, concatenating a string with null treats the null as empty. Joining
                    // this first name with the last name below therefore never throws, but it can
                    // leave a stray separator when one part is missing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last column wrapper of the parent row. Like the others, it reads the
            /// base row passed to the constructor.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
        }
    }
}
