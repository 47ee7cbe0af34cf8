/*
 * Gives a Stimulsoft band report typed access to payslip data, so layout expressions read columns
 * as decimals, strings, dates, bytes, bools and images instead of raw objects. Both classes derive
 * from StiDataRow, and every property reads one column through the indexer by its literal key,
 * then converts it with StiReport.ChangeType and casts the result. The Bulletin row also walks to
 * parent rows: each relation property calls GetParentData with a relation key and wraps the
 * returned row in a typed parent class. The line-complement class is built the same way, from a
 * row passed to its constructor, and exposes an int Pid and a long list of decimal payroll
 * variables. Neither class declares fields, so every read goes back to the underlying row.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    
    /// <summary>
    /// Describes the report Bulletin de paye standard (affichage à deux colonnes).
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentBulletin_VariablesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Every accessor in this row reads its column by the literal name in the indexer on
            /// each call and converts the value then; nothing is cached. A column renamed in the
            /// report dictionary therefore still compiles and only fails when the property is read.
            /// </summary>
            public virtual decimal DaysForfait
            {
                // The decimal cast is an unboxing, so it succeeds only when ChangeType hands back
                // a boxed decimal. Conversion from the column's stored type has to happen inside
                // ChangeType, and a boxed value of any other type would throw InvalidCastException
                // at this cast instead of widening.
                get
                {
                    // The true argument asks ChangeType to convert nulls, so an empty decimal
                    // column comes back as a number rather than as null. Without it, a null result
                    // could not be unboxed into the decimal cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String properties use a reference cast, so whatever ChangeType returns, including
            /// null, reaches the caller unchanged. No non-null default is substituted here, so an
            /// expression that concatenates this value with others must allow for null.
            /// </summary>
            public virtual string AdministrativeInformations_NafApeCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismNumber1 and OrganismNumber further down are two different columns. The
            /// trailing 1 is part of the key, not an index, so the two values are read
            /// independently and may differ for the same row.
            /// </summary>
            public virtual string OrganismNumber1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SeniorityDate, LeaveDate and JoinDate are each read from their own column, and
            /// nothing in this row compares them. A leave date earlier than the join date is
            /// therefore handed on exactly as stored.
            /// </summary>
            public virtual System.DateTime SeniorityDate
            {
                get
                {
                    // DateTime is a value type, so a missing date cannot come back as null here.
                    // Callers that test whether a seniority date is set must compare against
                    // whatever ChangeType yields for an empty cell, not against null.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to DateTime needs ChangeType to return a boxed DateTime. A date held as
            /// text in the source relies on ChangeType to parse it, since this cast cannot.
            /// </summary>
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    // Same null rule as SeniorityDate: an employee who has not left still gets a
                    // DateTime value, not null. Check for that value before printing a leave date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Being virtual, this and every other accessor here can be overridden in a derived row
            /// class to supply a computed value in place of the column read.
            /// </summary>
            public virtual System.DateTime JoinDate
            {
                get
                {
                    // Same null rule as SeniorityDate applies to the join date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PaycheckNumber is the only int column of this row, while the amounts are decimal. An
            /// expression that mixes it with amounts goes through the implicit int-to-decimal
            /// conversion, which loses nothing.
            /// </summary>
            public virtual int PaycheckNumber
            {
                get
                {
                    // Converted to int on each read. A column value outside the int range would
                    // fail at this conversion, not earlier.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Address1 to Address4, ZipCode and City1 are separate string columns. This row does
            /// not join, trim or skip empty lines, so building the printed address block, and
            /// dropping a blank Address3 for example, happens wherever these values are combined.
            /// </summary>
            public virtual string OrganismSystemAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read from OrganismSystemAddress_Address2 only; nothing here falls back to Address22
            /// when this column is empty.
            /// </summary>
            public virtual string OrganismSystemAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address3 and Address33 are independent reads; nothing here copies one into the other
            /// when either is empty.
            /// </summary>
            public virtual string OrganismSystemAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same pattern for the fourth line: Address4 is read alone, and Address44 further down
            /// is a different column.
            /// </summary>
            public virtual string OrganismSystemAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code stays a string, so leading zeros survive: a stored "01000" comes back
            /// as "01000", whereas converting it to a number in an expression would give 1000.
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismName and OrganismName1 are distinct columns. Binding a field to the wrong
            /// one still compiles and simply prints the other column's text.
            /// </summary>
            public virtual string OrganismName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismName1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City1 is declared with the single-suffix lines, while City sits with the
            /// doubled-suffix lines further down. The suffix alone does not tell which block a city
            /// belongs to, so check the key each field is bound to.
            /// </summary>
            public virtual string OrganismSystemAddress_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The doubled suffixes (Address11 to Address44, ZipCode5, City1) are separate columns
            /// from Address1 to Address4, ZipCode and City above. Keep each property bound to its
            /// own column name when editing the address block.
            /// </summary>
            public virtual string OrganismSystemAddress_Address11
            {
                // The indexer key and the property name are the same text here, but they are
                // independent. Renaming the property leaves the key unchanged, while editing the
                // key changes which column is read.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address22
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address33 is read from its own column; an empty value here does not cause Address3
            /// to be used.
            /// </summary>
            public virtual string OrganismSystemAddress_Address33
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address44
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ZipCode5 does not follow the doubled-suffix pattern of the lines above. Its key must
            /// stay exactly as spelt, since a key written any other way would compile and fail only
            /// when read.
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string like the other address parts, so an empty city reaches the caller as
            /// whatever ChangeType returns for that cell. No default city is applied here.
            /// </summary>
            public virtual string OrganismSystemAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismNumber is read on every access, like all columns here. Showing it in several
            /// places of a page repeats the indexer lookup and the conversion each time.
            /// </summary>
            public virtual string OrganismNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Image cast is a reference cast: a null result passes through, while any non-null
            /// result that is not an Image throws InvalidCastException at this line.
            /// </summary>
            public virtual System.Drawing.Image SocietyLogo
            {
                get
                {
                    // The image column is converted like the scalar columns, and the cast result
                    // can be null when no logo is stored. Image components bound to it must allow
                    // an empty value.
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// The country code is returned as stored, with no check of length or case. An
            /// expression that compares it with a literal code must match the stored form exactly.
            /// </summary>
            public virtual string OrganismSystemAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PayeEchelon is a string, not a number, so ordering or comparing values in an
            /// expression works on text: "10" sorts before "9".
            /// </summary>
            public virtual string PayeEchelon
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeEchelon"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BirthName is read from its own column, with no fallback to another name column when
            /// it is empty.
            /// </summary>
            public virtual string BirthName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Domiciliation1 is a plain string; the trailing 1 is part of the key, like the other
            /// suffixed keys in this row.
            /// </summary>
            public virtual string SalaryBank_Domiciliation1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The basic account number and SalaryBank_InternationalBankAccountNumber further down
            /// are separate columns. This row neither derives one from the other nor checks the
            /// format of either.
            /// </summary>
            public virtual string SalaryBank_BasicBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// byte covers 0 to 255, so the stored code for Nature must fit that range for the
            /// unboxing cast to receive a boxed byte from ChangeType.
            /// </summary>
            public virtual byte Nature
            {
                get
                {
                    // Raw stored code for the nature. The text to print comes from
                    // Nature_displayValue below, so change both together if the enumeration
                    // changes.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Printing this text and testing Nature in a condition read two different columns, so
            /// a row where they disagree shows one value and acts on the other.
            /// </summary>
            public virtual string Nature_displayValue
            {
                get
                {
                    // Display text paired with the byte Nature column; it is read from its own
                    // column and is not derived from Nature here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RestRTT opens the RTT counters, each a separate decimal read: Nb, Regul and Total
            /// columns for Got and for Taken, an override for Got, and the balances RestRTT and
            /// RestRTTN1.
            /// </summary>
            public virtual decimal RestRTT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbRTTGotOverride
            {
                get
                {
                    // Override value kept in a separate column from NbRTTGot. This row does not
                    // choose between them; the report layout decides which one it shows.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NbRTTTaken mirrors NbRTTGot on the Taken side and is read from its own column.
            /// </summary>
            public virtual decimal NbRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RegulRTTGot is a separate adjustment column. A negative value is passed through as
            /// is, since decimal keeps the sign and nothing here clamps it.
            /// </summary>
            public virtual decimal RegulRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalRTTGot
            {
                get
                {
                    // Read as stored. This row does not recompute the total from NbRTTGot and
                    // RegulRTTGot, so a layout that prints both the parts and the total shows
                    // whatever the data source supplied.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Worked case: if NbRTTGot reads 2.5 and RegulRTTGot reads 0.5, an expression adding
            /// them gets 3.0. TotalRTTGot is a separate read and is not compared with that 3.0
            /// anywhere in this row.
            /// </summary>
            public virtual decimal NbRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RestRTTN1
            {
                get
                {
                    // Separate column from RestRTT. The two balances are read independently and
                    // are never combined in this row.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RegulRTTTaken and TotalRTTTaken follow the same split as the Got side, with Regul
            /// and Total read from separate columns.
            /// </summary>
            public virtual decimal RegulRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to bool needs a boxed bool from ChangeType. A flag stored as 0 or 1 relies
            /// on ChangeType to turn it into false or true before this cast.
            /// </summary>
            public virtual bool BasicContributionLump
            {
                get
                {
                    // Bool column converted with the same null handling. An empty cell yields a
                    // bool value rather than null, so the layout cannot tell "not set" apart from
                    // the converted value.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Testing this raw code and printing EmployeeContractStatus_displayValue use two
            /// columns. The data source must fill both consistently for the printed status to match
            /// the tested one.
            /// </summary>
            public virtual byte EmployeeContractStatus
            {
                get
                {
                    // Raw status code; the printed text comes from
                    // EmployeeContractStatus_displayValue.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus"], typeof(byte), true)));
                }
            }
            
            public virtual string EmployeeContractStatus_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Dif counters repeat the RTT layout: RestDif and RestDifN1 balances, Nb, Regul
            /// and Total for Got and Taken, and an override for Got.
            /// </summary>
            public virtual decimal RestDif
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RegulDifGot is read alone; like the RTT adjustments, its sign is passed through
            /// unchanged.
            /// </summary>
            public virtual decimal RegulDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalDifGot
            {
                get
                {
                    // As with the RTT totals, the Dif totals are read as stored and are not summed
                    // from the Nb and Regul columns here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbDifGotOverride
            {
                get
                {
                    // Override kept apart from NbDifGot, on the same pattern as NbRTTGotOverride.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NbDifGot and NbDifGotOverride are two separate reads; nothing here picks the
            /// override when it is non-zero.
            /// </summary>
            public virtual decimal NbDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RestDifN1 and RestDif are never combined here, so an expression that prints a
            /// difference between them must compute it itself.
            /// </summary>
            public virtual decimal RestDifN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Worked case for the Taken side: with NbDifTaken 1 and RegulDifTaken -0.5, an
            /// expression summing them gets 0.5, whatever TotalDifTaken holds in its own column.
            /// </summary>
            public virtual decimal TotalDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned exactly as stored, with no spacing, masking or validation applied in this
            /// row.
            /// </summary>
            public virtual string SalaryBank_InternationalBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The row returned by GetParentData goes straight into the wrapper's constructor with
            /// no null check. Whatever GetParentData yields for a row without a parent therefore
            /// reaches the wrapper unchanged.
            /// </summary>
            public virtual Report.ParentVariables_BulletinRelation Variables_Bulletin
            {
                get
                {
                    // GetParentData is keyed by the dictionary's relation name: a fixed
                    // identifier, a dot, then the relation name. The string must match the
                    // relation exactly or no parent row is found. A new wrapper is built on every
                    // access, so cache it in a local when reading several fields.
                    return new Report.ParentVariables_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
                }
            }
            
            /// <summary>
            /// All seven relation keys share the same prefix before the dot. If that prefix changes
            /// in the dictionary, every key in this row has to change with it.
            /// </summary>
            public virtual Report.ParentCumuls_BulletinRelation Cumuls_Bulletin
            {
                get
                {
                    return new Report.ParentCumuls_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
                }
            }
            
            /// <summary>
            /// Like the other relation properties, each read performs a new parent lookup and
            /// builds a new wrapper, so two reads give two distinct objects.
            /// </summary>
            public virtual Report.ParentTranches_BulletinRelation Tranches_Bulletin
            {
                get
                {
                    return new Report.ParentTranches_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
                }
            }
            
            /// <summary>
            /// The property and type names use underscores where the key has spaces and
            /// parentheses; GetParentData matches only the key string.
            /// </summary>
            public virtual Report.ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
            {
                get
                {
                    // The relation name contains spaces, parentheses and accented letters, unlike
                    // the C# identifier. The key must keep the dictionary spelling, not the
                    // sanitised property name.
                    return new Report.ParentVariables__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual Report.ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
            {
                get
                {
                    // Key uses the dictionary spelling with spaces and parentheses, as for the
                    // cumulative variables relation.
                    return new Report.ParentCumuls__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual Report.ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
            {
                get
                {
                    // Key uses the dictionary spelling with spaces and parentheses, as for the
                    // cumulative variables relation.
                    return new Report.ParentTranches__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual Report.ParentCalender_BulletinRelation Calender_Bulletin
            {
                get
                {
                    // The relation name is spelt "Calender" in the dictionary key and in the type
                    // name. Both must stay identical to the dictionary entry.
                    return new Report.ParentCalender_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
                }
            }
        }
        
        public partial class ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps a parent row already fetched through a relation. Columns are then read from
            /// the wrapped row by name, using the same conversion rules as the row above.
            /// </summary>
            public ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Pid is the only int in this wrapper; every other column it exposes is decimal.
            /// </summary>
            public virtual int Pid
            {
                get
                {
                    // Identifier column converted to int. The nullable-conversion flag applies
                    // here too, so a missing parent does not surface as a null.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }
            
            public virtual decimal ABONDEMENT_EPARGNE
            {
                get
                {
                    // The payroll variables from here on are all decimal and are read one column
                    // at a time by their literal upper-case names. Adding a variable to the
                    // payslip needs a matching column in the data source as well as a property
                    // here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABONDEMENT_EPARGNE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ABONDEMENTCPF and ABONDEMENT_EPARGNE differ by more than their ending. The
            /// underscore, or its absence, is part of each key and must match the dictionary
            /// character for character.
            /// </summary>
            public virtual decimal ABONDEMENTCPF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABONDEMENTCPF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ACOMPTE is returned as stored, so its sign is whatever the data source holds; this
            /// wrapper does not negate amounts for display.
            /// </summary>
            public virtual decimal ACOMPTE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ACOMPTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AIDE_ETAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AIDE_ETAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_PENIB_FORCEE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ASS_PENIB_FORCEE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ATD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ATD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BASEMINI and BASESMIC are independent reads; this wrapper neither compares them nor
            /// picks the larger.
            /// </summary>
            public virtual decimal BASEMINI
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BASEMINI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BASESMIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BASESMIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CARTEORANGE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CARTEORANGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CHIFFRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CHIFFRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CHIFFRE_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CHIFFRE_APP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// COEFCOUPURE comes back as a full decimal with no rounding here, so the number of
            /// decimals printed depends on the format of whatever component shows it.
            /// </summary>
            public virtual decimal COEFCOUPURE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["COEFCOUPURE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CPACQUIS, CPFACQUIS and CPSUPPACQUIS differ by a letter or a few. A typo in one key
            /// still compiles, and the error only shows up when the property is read.
            /// </summary>
            public virtual decimal CPACQUIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CPACQUIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CPFACQUIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CPFACQUIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CPSUPPACQUIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CPSUPPACQUIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CYLINDRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CYLINDRE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DIFACQUIS is read from the row this wrapper holds, not from the Bulletin row's Dif
            /// counters, so no equality between them is assumed or checked here.
            /// </summary>
            public virtual decimal DIFACQUIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DIFACQUIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DIPLOME
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DIPLOME"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DOMMAGES_INTERETS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DOMMAGES_INTERETS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DUREQUIHEBDO is a decimal like the hour counters, so a fractional value such as 35.5
            /// is kept in full.
            /// </summary>
            public virtual decimal DUREQUIHEBDO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DUREQUIHEBDO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal EPARGNE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EPARGNE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal FORF_MUTUELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FORF_MUTUELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal FRAIS_PRO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FRAIS_PRO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GMP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GMP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GSC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GSC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// H_ENT_SORTIE uses an H_ prefix, unlike the HEU_ columns that follow; the prefix is
            /// part of the key and is not normalised.
            /// </summary>
            public virtual decimal H_ENT_SORTIE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["H_ENT_SORTIE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Two naming styles coexist: HEU_ with an underscore from here, and HEU without one
            /// further down. HEU_NUIT_MAJ and HEUNUIT are therefore different columns even though
            /// the names look alike.
            /// </summary>
            public virtual decimal HEU_DIM_MAJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_DIM_MAJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEU_DIMANCHE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_DIMANCHE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEU_NUIT_MAJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_NUIT_MAJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEU_PAUSE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_PAUSE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEU_PENIBLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_PENIBLE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HEU_ROULEMENT and HEU_URGENTS are separate reads; this wrapper produces no total of
            /// the HEU_ family.
            /// </summary>
            public virtual decimal HEU_ROULEMENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_ROULEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEU_URGENTS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_URGENTS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From HEUABS on, the keys drop the underscore after HEU; keep that spelling when
            /// adding a property next to them.
            /// </summary>
            public virtual decimal HEUABS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUABS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUACTIVITE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUACTIVITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUCHOMINT_INDEMNISEES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCHOMINT_INDEMNISEES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUCOMP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Worked case: if HEUCOMP5 reads 2 and HEUCOMP10 reads 3, HEUCOMP is not 5 by
            /// construction here; it is whatever its own column holds.
            /// </summary>
            public virtual decimal HEUCOMP10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUCOMP25
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP25"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The EXO variants are separate columns from their plain counterparts; this wrapper
            /// never adds HEUCOMP25EXO to HEUCOMP25.
            /// </summary>
            public virtual decimal HEUCOMP25EXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP25EXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUCOMP5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUCOMP5EXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP5EXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUCOMPEXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMPEXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUEQU25
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUEQU25"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUJFERIE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUJFERIE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HEUNORMALE, HEUREEL and HEUNTRAV are independent reads, so any difference between
            /// them has to be computed by the caller.
            /// </summary>
            public virtual decimal HEUNORMALE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUNORMALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUNTRAV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUNTRAV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUNUIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUNUIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUPUBLIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUPUBLIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUREEL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUREEL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEURES_MENSUELLES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEURES_MENSUELLES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Properties follow the plain string order of their keys, which puts HEUSU100 between
            /// HEUSU10 and HEUSU20. Look members up by name, not by numeric order.
            /// </summary>
            public virtual decimal HEUSU10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUSU100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUSU20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU20"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUSU25
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUSU25EXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HEUSU25EXOMENS and HEUSU25MENS are columns of their own, distinct from HEUSU25EXO
            /// and HEUSU25; no conversion between them happens here.
            /// </summary>
            public virtual decimal HEUSU25EXOMENS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25EXOMENS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUSU25MENS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25MENS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEUSU50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HEUSU50EXO is the last of the HEU columns; the HR columns that follow use a
            /// different prefix.
            /// </summary>
            public virtual decimal HEUSU50EXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU50EXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUAT100
            {
                get
                {
                    // The HRMAINTENU and HRNONMAINTENU families are distinct columns per suffix,
                    // such as 100, 90 and 66. They are not derived from one another in this row,
                    // so each must be bound separately in the layout.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String order again: AT66 and AT90 come after AT100 because the keys compare as text.
            /// </summary>
            public virtual decimal HRMAINTENUAT66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUAT90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MATER, MNP, MP, PATER and TRAJET each form their own set of suffixed columns. MNP
            /// and MP are different keys and must not be swapped when binding.
            /// </summary>
            public virtual decimal HRMAINTENUMATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUMNP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUMNP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUMNP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUMP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUMP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUMP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HRMAINTENUPATER100 has only a 100 suffix among the properties here, unlike AT, MNP,
            /// MP and TRAJET, which also have 66 and 90.
            /// </summary>
            public virtual decimal HRMAINTENUPATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUPATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The TRAJET set uses the same 100, 66 and 90 suffixes as AT, each read from its own
            /// column.
            /// </summary>
            public virtual decimal HRMAINTENUTRAJET100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUTRAJET66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRMAINTENUTRAJET90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The HRNONMAINTENU columns start here. Each is read independently of the HRMAINTENU
            /// column with the same suffix, and their sum is not formed here.
            /// </summary>
            public virtual decimal HRNONMAINTENUAT100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRNONMAINTENUAT66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRNONMAINTENUAT80
            {
                get
                {
                    // This non-maintained family has suffixes (80, and 75 further down) that have
                    // no maintained counterpart among the properties in this row. Do not assume
                    // the two families line up one to one.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT80"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRNONMAINTENUAT90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HRNONMAINTENUMATER100 is the only MATER column on the non-maintained side; no PATER
            /// or TRAJET column is declared for it among these properties.
            /// </summary>
            public virtual decimal HRNONMAINTENUMATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRNONMAINTENUMNP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HRNONMAINTENUMNP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MNP75 and MNP80 extend the non-maintained MNP set beyond the 100 and 66 suffixes,
            /// and no MNP90 column is declared on this side.
            /// </summary>
            public virtual decimal HRNONMAINTENUMNP75
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP75"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HRNONMAINTENUMNP80 is the last column this wrapper exposes. A new variable needs its
            /// own property here, with a key that matches the dictionary exactly.
            /// </summary>
            public virtual decimal HRNONMAINTENUMNP80
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP80"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
