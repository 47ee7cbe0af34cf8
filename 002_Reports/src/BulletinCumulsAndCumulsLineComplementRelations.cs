/*
 * Typed read-only accessors let Stimulsoft report expressions read related data rows as typed
 * values instead of raw objects. Each property looks up one column by name through the StiDataRow
 * indexer, converts the raw value with StiReport.ChangeType to the declared type, then casts it.
 * The first class also exposes seven parent relations, each reached with GetParentData from a
 * relation name and wrapped in its own typed row class, so an expression can walk from one row to
 * the rows it is related to. Neither class keeps state beyond the wrapped row, and every getter
 * repeats its lookup and conversion on each access.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report;
    using System.Drawing;
    
    /// <summary>
    /// Report class for Bulletin de paye standard (affichage à deux colonnes) (3CB445E7-A4ED-48EC-A819-1A33C0BEB826).
    /// </summary>
    public partial class Report : BandReport
    {
        
        public partial class ParentBulletin_CumulsRelation : StiDataRow
        {
            
            /// <summary>
            /// Every scalar property in this class follows one pattern. It reads the column named
            /// by the string literal, passes the value to StiReport.ChangeType with the target type
            /// and true as the third argument (true in every getter here), and casts the result.
            /// The literal, not the property name, picks the column, and the compiler cannot check
            /// it against the data source. Renaming a column therefore means editing the literal,
            /// and the property name can stay as it is.
            /// </summary>
            public virtual string Address_Address4
            {
                get
                {
                    // For string properties the final cast is a reference cast. A null result
                    // passes through unchanged, but an object of any other type would throw
                    // InvalidCastException. Converting to typeof(string) first is what lets a
                    // column stored with a different type still be read as text.
                    return ((string)(StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address_City and Address_City1 are two separate columns. This getter reads only the
            /// one without the suffix, and nothing here falls back from one to the other when a
            /// value is empty.
            /// </summary>
            public virtual string Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address_ZipCode1 is its own column, separate from Address_ZipCode. The digit is part
            /// of the column name, not an index, so both names must exist in the source for both
            /// getters to work.
            /// </summary>
            public virtual string Address_ZipCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address4 through Address8 are five independent columns. This class offers no
            /// combined address, so a layout that prints these lines together has to join them in
            /// its own expression and skip empty ones itself.
            /// </summary>
            public virtual string Address_Address5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address5"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address6"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address7"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address8"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_City1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like the other identifiers in this class, this value is typed as string. Any text
            /// the column holds, including leading zeros or separators, is returned as converted
            /// and not parsed into a number.
            /// </summary>
            public virtual string NIC
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The employee's last name and BirthName are read from different columns. Neither
            /// getter substitutes one for the other, so a layout that wants both must reference
            /// each property.
            /// </summary>
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal getters depend on the conversion step because the cast unboxes. For example,
            /// if the column yields a boxed double 7.5, writing (decimal)this["DaysForfait"] throws
            /// InvalidCastException. ChangeType to typeof(decimal) first produces a boxed 7.5m,
            /// which then unboxes cleanly.
            /// </summary>
            public virtual decimal DaysForfait
            {
                get
                {
                    // The unboxing cast needs a boxed decimal exactly. A null result here would
                    // throw NullReferenceException rather than yield zero, so any handling of
                    // missing values has to happen inside the conversion call.
                    return ((decimal)(StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdministrativeInformations_NafApeCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismNumber1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this cast also unboxes. A null conversion result throws
            /// NullReferenceException, and a boxed value of any other type throws
            /// InvalidCastException. The property cannot return "no date": it returns whatever
            /// DateTime the conversion produces, or the read fails.
            /// </summary>
            public virtual System.DateTime SeniorityDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// LeaveDate, JoinDate and SeniorityDate are read independently. No check here makes
            /// sure one date falls after another, so a report that compares them gets the values
            /// exactly as stored.
            /// </summary>
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime JoinDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to int requires a boxed int. For example, a column that yields a boxed long
            /// 12 would fail a direct (int) cast, but after ChangeType to typeof(int) it yields
            /// boxed 12 and the cast succeeds.
            /// </summary>
            public virtual int PaycheckNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// OrganismSystemAddress_Address1 through Address4 form one set of columns. Address11,
            /// Address22, Address33 and Address44 further down are a second, distinct set, not
            /// indexed variants of these.
            /// </summary>
            public virtual string OrganismSystemAddress_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismSystemAddress_ZipCode and OrganismSystemAddress_ZipCode5 are separate
            /// columns. In the same way, OrganismSystemAddress_City and OrganismSystemAddress_City1
            /// are separate, and each getter reads only its own literal.
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismName1 is a column of its own beside OrganismName, just as OrganismNumber1
            /// sits beside OrganismNumber. Nothing here relates the suffixed and unsuffixed values.
            /// </summary>
            public virtual string OrganismName1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismName1"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_City1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The doubled digit is part of the column name. Reading Address11 does not touch
            /// Address1, so the two sets can hold unrelated text and a layout must choose which set
            /// it prints.
            /// </summary>
            public virtual string OrganismSystemAddress_Address11
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address22
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address33
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address44
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_ZipCode5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Image is a reference type, so this is a reference cast: null passes through and any
            /// other object type throws InvalidCastException. Because the getter repeats the lookup
            /// and conversion on every access, an expression that uses the logo more than once can
            /// read it once into a variable.
            /// </summary>
            public virtual Image SocietyLogo
            {
                get
                {
                    return ((Image)(StiReport.ChangeType(this["SocietyLogo"], typeof(Image), true)));
                }
            }
            
            /// <summary>
            /// The country code is returned as raw text. No validation or mapping to a country name
            /// happens in this getter.
            /// </summary>
            public virtual string OrganismSystemAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string PayeEchelon
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayeEchelon"], typeof(string), true)));
                }
            }
            
            public virtual string BirthName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The bank fields, SalaryBank_Domiciliation1, SalaryBank_BasicBankAccountNumber and
            /// SalaryBank_InternationalBankAccountNumber, are three independent string columns. Any
            /// formatting or masking for display is left to the report layout.
            /// </summary>
            public virtual string SalaryBank_Domiciliation1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(string), true)));
                }
            }
            
            public virtual string SalaryBank_BasicBankAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to byte requires a boxed byte exactly. A boxed int 3 would fail a direct
            /// cast, which is why the value goes through ChangeType to typeof(byte) first.
            /// </summary>
            public virtual byte Nature
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Nature"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The display text is read from its own column and is not computed from Nature.
            /// Nothing in this class keeps the two consistent, so they agree only as far as the
            /// data source makes them agree.
            /// </summary>
            public virtual string Nature_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RestRTT and RestRTTN1 are separate decimal columns. The suffix belongs to the column
            /// name, and neither value is derived from the other here.
            /// </summary>
            public virtual decimal RestRTT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The override value is exposed beside NbRTTGot with no precedence logic. Choosing
            /// which of the two to print, for example the override when it is non-zero, must be
            /// done in the report expression that uses them.
            /// </summary>
            public virtual decimal NbRTTGotOverride
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbRTTTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulRTTGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalRTTGot is read as stored. This getter does not add NbRTTGot and RegulRTTGot, so
            /// if the source total and its parts disagree, the report shows both values as they
            /// are.
            /// </summary>
            public virtual decimal TotalRTTGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbRTTGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RestRTTN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulRTTTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalRTTTaken comes straight from its own column rather than being summed from
            /// NbRTTTaken and RegulRTTTaken. This matches how the other total columns in this class
            /// are read.
            /// </summary>
            public virtual decimal TotalRTTTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to bool needs a boxed bool. A column that yields a boxed integer 0 or 1
            /// would fail a direct cast, so the value is converted to typeof(bool) first and only
            /// then unboxed.
            /// </summary>
            public virtual bool BasicContributionLump
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like Nature, the contract status has a byte value and a separate display string
            /// column, read by two getters with no link between them.
            /// </summary>
            public virtual byte EmployeeContractStatus
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EmployeeContractStatus"], typeof(byte), true)));
                }
            }
            
            public virtual string EmployeeContractStatus_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Dif columns repeat the nine suffixes of the RTT group: Rest, RestN1, NbGot,
            /// NbGotOverride, RegulGot, TotalGot, NbTaken, RegulTaken and TotalTaken. They are
            /// declared in a different order, which has no effect on reading.
            /// </summary>
            public virtual decimal RestDif
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulDifGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As with the RTT totals, TotalDifGot is not recomputed from NbDifGot and RegulDifGot.
            /// Any report check of the total against its parts must be written in an expression.
            /// </summary>
            public virtual decimal TotalDifGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NbDifGotOverride and NbDifGot are returned side by side, and this getter does not
            /// choose between them.
            /// </summary>
            public virtual decimal NbDifGotOverride
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbDifGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RestDifN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulDifTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalDifTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbDifTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual string SalaryBank_InternationalBankAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each relation property builds a new wrapper around the row returned by GetParentData
            /// every time it is read. Caching the wrapper in an expression variable avoids
            /// repeating the parent lookup when several of its fields are used.
            /// </summary>
            public virtual ParentVariables_BulletinRelation Variables_Bulletin
            {
                get
                {
                    // The relation is found by its full name, given as a string. The name must
                    // match the relation in the report dictionary character for character,
                    // including the prefix before the dot that every relation name in this class
                    // shares.
                    return new ParentVariables_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
                }
            }
            
            public virtual ParentCumuls_BulletinRelation Cumuls_Bulletin
            {
                get
                {
                    return new ParentCumuls_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
                }
            }
            
            public virtual ParentTranches_BulletinRelation Tranches_Bulletin
            {
                get
                {
                    return new ParentTranches_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
                }
            }
            
            public virtual ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
            {
                get
                {
                    // The relation name keeps its spaces and parentheses, while the C# identifier
                    // replaces them with underscores. For example, "Variables (valeurs
                    // cumulées)_Bulletin" becomes Variables__valeurs_cumulées__Bulletin. Editing
                    // one side without the other breaks the lookup.
                    return new ParentVariables__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
            {
                get
                {
                    return new ParentCumuls__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
            {
                get
                {
                    return new ParentTranches__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual ParentCalender_BulletinRelation Calender_Bulletin
            {
                get
                {
                    // The spelling Calender is used in both the identifier and the relation name
                    // string, and the string form must stay as written to match the dictionary
                    // entry.
                    return new ParentCalender_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
                }
            }
        }
        public partial class ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : StiDataRow
        {
            
            /// <summary>
            /// The constructor hands the parent row to the base class, so the indexer used by every
            /// getter below reads that row's columns. A new wrapper is created for each parent row
            /// it wraps.
            /// </summary>
            public ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Pid is the only integer column in this class. Like PaycheckNumber, it depends on
            /// ChangeType to turn a boxed value of another numeric type into the boxed int the cast
            /// expects.
            /// </summary>
            public virtual int Pid
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }

			/// <summary>
			/// This group holds ten ABTASS_ columns. Its suffixes also appear in the ASS_ group
			/// below, which has three more: AAD_AUTRE_PUBLIC, AAD_PUB_FRAG and SI. Each column is
			/// read independently as a decimal.
			/// </summary>
			public virtual decimal ABTASS_AGIRC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_AGIRC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_ARRCOC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_ARRCOC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_ARRCONC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_ARRCONC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_CCPBTP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_CCPBTP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_CHOMAGE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_CHOMAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_MUT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_MUT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_PREV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_PREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_REGIME_DIVERS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_REGIME_DIVERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_SS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_SS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_TAX_SAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ABTASS_TAX_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AJUSTNAP and AJUSTNAPM_1 are distinct columns. The M_1 suffix is part of the column
            /// name, and the same holds for NAPNEGATIF and NAPNEGATIFM_1 further down.
            /// </summary>
            public virtual decimal AJUSTNAP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AJUSTNAP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AJUSTNAPM_1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AJUSTNAPM_1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_AAD_AUTRE_PUBLIC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_AAD_AUTRE_PUBLIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_AAD_PUB_FRAG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_AAD_PUB_FRAG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The ASS_ getters mirror the ABTASS_ ones suffix for suffix where both exist, but the
            /// two groups read different columns. Swapping a prefix in a report expression
            /// therefore changes the value shown.
            /// </summary>
            public virtual decimal ASS_AGIRC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_AGIRC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_ARRCOC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_ARRCOC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_ARRCONC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_ARRCONC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_CCPBTP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_CCPBTP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_CHOMAGE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_CHOMAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_MUT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_MUT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_PREV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_PREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_REGIME_DIVERS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_REGIME_DIVERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_SI
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_SI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_SS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_SS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ASS_TAX_SAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ASS_TAX_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The CAT_ group has twenty-one columns. Their names mix underscored and joined words,
            /// as in CAT_EXONERATION_TEPA next to CAT_EXONERATIONLODEOM, so each literal must be
            /// copied exactly when it is referenced or changed.
            /// </summary>
            public virtual decimal CAT_ALLOCATIONS_FAMILIALES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_ALLOCATIONS_FAMILIALES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_AVANTAGE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_AVANTAGE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CAT_AVANTAGE and CAT_AVANTAGES_PARTICULIERS are separate columns despite the shared
            /// stem, and neither getter reads the other.
            /// </summary>
            public virtual decimal CAT_AVANTAGES_PARTICULIERS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_AVANTAGES_PARTICULIERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_COEF_FILLON
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_COEF_FILLON"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_DEDUCTIONS_PATRONALES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_DEDUCTIONS_PATRONALES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_EXONERATION_TEPA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATION_TEPA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_EXONERATION_TODE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATION_TODE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_EXONERATIONLODEOM
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATIONLODEOM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_EXONERATIONZRR
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_EXONERATIONZRR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_FRAISPROFESSIONNELS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_FRAISPROFESSIONNELS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_INDEMNITES_MENSUELLES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_INDEMNITES_MENSUELLES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_PAIEMENT_CP_PRIS
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_PAIEMENT_CP_PRIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CAT_PRIME and CAT_PRIME_ANCIENNETE are read from different columns. The shorter name
            /// is not a total of the longer one in this code.
            /// </summary>
            public virtual decimal CAT_PRIME
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_PRIME"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_PRIME_ANCIENNETE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_PRIME_ANCIENNETE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_RAPPEL_PAIE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_RAPPEL_PAIE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_REDUC_FILLON
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_REDUC_FILLON"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_REDUC_TEPA_PATRONALE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_REDUC_TEPA_PATRONALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_REDUC_TEPA_SALARIALE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_REDUC_TEPA_SALARIALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_SOLDETOUTCOMPTE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_SOLDETOUTCOMPTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_SOMMES_ISOLEES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_SOMMES_ISOLEES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CAT_TAXE_SALAIRES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CAT_TAXE_SALAIRES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal EXCEDENT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EXCEDENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal HEURESREMUNEREES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["HEURESREMUNEREES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IMPOS_MUT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IMPOS_MUT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MAINTIEN_SALAIRE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MAINTIEN_SALAIRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MAJ_HEUEQU25_TRANSPORT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MAJ_HEUEQU25_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The digits in MINIMA_1486 and REM_SAL_1486 belong to the column names and carry no
            /// meaning this class acts on.
            /// </summary>
            public virtual decimal MINIMA_1486
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MINIMA_1486"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NAPNEGATIF
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NAPNEGATIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NAPNEGATIFM_1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NAPNEGATIFM_1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATA_ABSENCE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PRORATA_ABSENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REM_SAL_1486
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["REM_SAL_1486"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// SABT and SBASEABT are unrelated literals here, each read from its own column.
            /// </summary>
            public virtual decimal SABT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SABT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SALAIRE_RETABLI
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SALAIRE_RETABLI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SALAIRE_TPS_PLEIN
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SALAIRE_TPS_PLEIN"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The four SAVN columns, SAVNLOG, SAVNNOUR, SAVNNTIC and SAVNVOIT, are returned one by
            /// one. This class computes no total across them.
            /// </summary>
            public virtual decimal SAVNLOG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAVNLOG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAVNNOUR
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAVNNOUR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAVNNTIC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAVNNTIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAVNVOIT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAVNVOIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The SBASE getters read SBASE_TAUXHORAIRE, SBASE10, SBASEABSCP, SBASEABT, SBASECHOM
            /// and SBASECICE. Some use an underscore after the prefix and some do not, so the
            /// literals cannot be built from a pattern.
            /// </summary>
            public virtual decimal SBASE_TAUXHORAIRE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBASE_TAUXHORAIRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBASE10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBASE10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBASEABSCP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBASEABSCP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBASEABT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBASEABT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBASECHOM
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBASECHOM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last typed accessor in the class. A report expression that needs any
            /// other column of this row must use the indexer with that column's name, and it then
            /// gets the raw object without conversion.
            /// </summary>
            public virtual decimal SBASECICE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBASECICE"], typeof(decimal), true)));
                }
            }
        }
    }
}
