/*
 * Gives report expressions typed, read-only access to rows of the report's data dictionary. Each
 * nested class wraps a Stimulsoft StiDataRow. A column property looks the value up by its exact
 * column name through the row indexer, converts it with StiReport.ChangeType and casts it to the
 * property's type. A relation property calls GetParentData with a relation name and wraps the row
 * it returns in the matching relation class. Expressions can therefore chain from a Tranches row
 * up to its Bulletin row, or from a line-complement row to its Variables, Cumuls, Tranches and
 * Calender rows. Nothing is cached: each read goes back to the row.
 */
#pragma warning disable 1591

namespace Reports
{
    /// <summary>
    /// Bulletin paye
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentBulletin_TranchesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Every column property in this file has this shape. The indexer fetches the raw value
            /// by the quoted column name, ChangeType converts it to the type given by typeof, and
            /// the cast fixes the static type. The quoted name binds to the data, not the property
            /// name. Renaming the property leaves the lookup unchanged, but editing the string
            /// points it at a different column or at none.
            /// </summary>
            public virtual string Address_Address8 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address8"], typeof(System.String), true)));}} 
            
            public virtual string Address_City1 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(System.String), true)));}} 
            
            public virtual string NIC { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(System.String), true)));}} 
            
            public virtual string Contact_FirstName { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(System.String), true)));}} 
            
            public virtual string EmployeeLastName { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(System.String), true)));}} 
            
            public virtual string CompanyName { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// For a value type such as decimal, the cast is an unboxing conversion, and it
            /// succeeds only when the boxed object is exactly a decimal. For that reason the typeof
            /// argument and the cast name the same type. Changing one without the other, for
            /// example typeof(double) with a decimal cast, makes every read throw
            /// InvalidCastException.
            /// </summary>
            public virtual decimal DaysForfait { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));}} 
            
            public virtual string AdministrativeInformations_NafApeCode { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(System.String), true)));}} 
            
            public virtual string OrganismNumber1 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// The three date columns are read independently of one another. Nothing here checks
            /// their order, so the report receives a LeaveDate earlier than JoinDate as it comes
            /// from the row.
            /// </summary>
            public virtual System.DateTime SeniorityDate { get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));}} 
            
            public virtual System.DateTime LeaveDate { get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));}} 
            
            public virtual System.DateTime JoinDate { get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));}} 
            
            /// <summary>
            /// The int cast and typeof(int) are paired. Widening the property to long means
            /// changing both, because a boxed Int32 cannot be unboxed as long.
            /// </summary>
            public virtual int PaycheckNumber { get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));}} 
            
            /// <summary>
            /// The single-digit names (Address1 to Address4, ZipCode, City1) and the doubled names
            /// further down (Address11 to Address44, ZipCode5, City) are distinct column strings,
            /// and each is read on its own. Using one property in place of its look-alike in an
            /// expression silently shows a different column.
            /// </summary>
            public virtual string OrganismSystemAddress_Address1 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_Address2 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_Address3 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_Address4 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_ZipCode { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// OrganismName and OrganismName1, like OrganismNumber and OrganismNumber1, are
            /// separate columns. The trailing digit is part of the column name, not an index into a
            /// list.
            /// </summary>
            public virtual string OrganismName { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(System.String), true)));}} 
            
            public virtual string OrganismName1 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_City1 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_Address11 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_Address22 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_Address33 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_Address44 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_ZipCode5 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(System.String), true)));}} 
            
            public virtual string OrganismSystemAddress_City { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(System.String), true)));}} 
            
            public virtual string OrganismNumber { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// Here the cast is a reference conversion. It succeeds for any object that is an Image
            /// or derives from one, and throws InvalidCastException for any other type. Nothing is
            /// cached, so each read repeats the lookup and the ChangeType call, and an expression
            /// that uses the logo twice converts it twice.
            /// </summary>
            public virtual System.Drawing.Image SocietyLogo { get { return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));}} 
            
            public virtual string OrganismSystemAddress_CountryIsoCode { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(System.String), true)));}} 
            
            public virtual string PayeEchelon { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PayeEchelon"], typeof(System.String), true)));}} 
            
            public virtual string BirthName { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(System.String), true)));}} 
            
            public virtual string SalaryBank_Domiciliation1 { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(System.String), true)));}} 
            
            public virtual string SalaryBank_BasicBankAccountNumber { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// Nature holds the raw byte code and Nature_displayValue holds its text. They are two
            /// columns read separately, and nothing in this class derives one from the other.
            /// </summary>
            public virtual byte Nature { get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(byte), true)));}} 
            
            public virtual string Nature_displayValue { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// Each RTT figure, totals included, is its own column. For example, TotalRTTGot is
            /// read as stored, not summed here from NbRTTGot and RegulRTTGot, so a stored total
            /// that disagrees with its parts reaches the report unchanged.
            /// </summary>
            public virtual decimal RestRTT { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));}} 
            
            public virtual decimal NbRTTGotOverride { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));}} 
            
            public virtual decimal NbRTTTaken { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));}} 
            
            public virtual decimal RegulRTTGot { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));}} 
            
            public virtual decimal TotalRTTGot { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));}} 
            
            public virtual decimal NbRTTGot { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));}} 
            
            public virtual decimal RestRTTN1 { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));}} 
            
            public virtual decimal RegulRTTTaken { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true)));}} 
            
            public virtual decimal TotalRTTTaken { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// A bool column goes through the same ChangeType call and unboxing cast, so the
            /// converted value must be a boxed Boolean.
            /// </summary>
            public virtual bool BasicContributionLump { get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));}} 
            
            /// <summary>
            /// This is the same code-and-text pair as Nature: the byte and its display string are
            /// separate columns, and this code keeps no link between them.
            /// </summary>
            public virtual byte EmployeeContractStatus { get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus"], typeof(byte), true)));}} 
            
            public virtual string EmployeeContractStatus_displayValue { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// The Dif columns match the nine RTT columns one for one: Rest, RestN1, Nb,
            /// NbOverride, Regul and Total for got, and Nb, Regul and Total for taken. Here too
            /// every total is read from its own column rather than computed.
            /// </summary>
            public virtual decimal RestDif { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));}} 
            
            public virtual decimal RegulDifGot { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true)));}} 
            
            public virtual decimal TotalDifGot { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));}} 
            
            public virtual decimal NbDifGotOverride { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true)));}} 
            
            public virtual decimal NbDifGot { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true)));}} 
            
            public virtual decimal RestDifN1 { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true)));}} 
            
            public virtual decimal RegulDifTaken { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true)));}} 
            
            public virtual decimal TotalDifTaken { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true)));}} 
            
            public virtual decimal NbDifTaken { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// Both account number columns, SalaryBank_BasicBankAccountNumber above and this one,
            /// are plain strings that pass through with no formatting or checking here.
            /// </summary>
            public virtual string SalaryBank_InternationalBankAccountNumber { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// Every relation property has this shape. GetParentData looks up the parent row
            /// through the relation named by the quoted string, and the result is wrapped in a new
            /// relation object on each access. The name must match the dictionary relation exactly,
            /// including the prefix before the dot. Two reads in one expression give two distinct
            /// wrapper objects, so compare their columns, not the objects.
            /// </summary>
            public virtual ParentVariables_BulletinRelation Variables_Bulletin
            {
                get
                {
                    return new ParentVariables_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
                }
            }
            
            public virtual ParentCumuls_BulletinRelation Cumuls_Bulletin
            {
                get
                {
                    return new ParentCumuls_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
                }
            }
            
            public virtual ParentTranches_BulletinRelation Tranches_Bulletin
            {
                get
                {
                    return new ParentTranches_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
                }
            }
            
            /// <summary>
            /// Relation names can contain spaces and parentheses, which C# identifiers cannot, so
            /// the property name turns each space and each parenthesis into an underscore. Traced
            /// through, "Variables (valeurs cumulées)_Bulletin" becomes Variables, then _ for the
            /// space, then _ for the opening parenthesis, then valeurs_cumulées, then _ for the
            /// closing parenthesis, then _Bulletin, which gives
            /// Variables__valeurs_cumulées__Bulletin. Accented letters are legal in identifiers and
            /// are kept.
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
            {
                get
                {
                    return new ParentVariables__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
            {
                get
                {
                    return new ParentCumuls__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
                }
            }
            
            public virtual ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
            {
                get
                {
                    return new ParentTranches__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
                }
            }
            
            /// <summary>
            /// The property name copies the relation's spelling, Calender. The string is what
            /// binds, so only an edit to the string changes which relation is followed.
            /// </summary>
            public virtual ParentCalender_BulletinRelation Calender_Bulletin
            {
                get
                {
                    return new ParentCalender_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
                }
            }
        }
        
        /// <summary>
        /// Wraps a Tranches row reached from a line-complement row. Its columns are named as
        /// group.tranche pairs such as "AGIRC.TA", and each one is read as a decimal.
        /// </summary>
        public class ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Takes the row returned by GetParentData and hands it to the StiDataRow base, which
            /// serves the indexer lookups below. The wrapper adds no state of its own.
            /// </summary>
            public ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Pid is read as int here and in the valeurs cumulées class below. Each class reads it
            /// from its own row, so the shared name does not mean the values are shared.
            /// </summary>
            public virtual int Pid { get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true)));}} 
            
            /// <summary>
            /// The column name contains a dot, which C# identifiers cannot, so the property uses an
            /// underscore in its place: "AGIRC.TA" becomes AGIRC_TA.
            /// </summary>
            public virtual decimal AGIRC_TA { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AGIRC.TA"], typeof(decimal), true)));}} 
            
            public virtual decimal AGIRC_TABC { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AGIRC.TABC"], typeof(decimal), true)));}} 
            
            public virtual decimal AGIRC_TB { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AGIRC.TB"], typeof(decimal), true)));}} 
            
            public virtual decimal AGIRC_TC { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AGIRC.TC"], typeof(decimal), true)));}} 
            
            public virtual decimal AGIRC_TD { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AGIRC.TD"], typeof(decimal), true)));}} 
            
            public virtual decimal AGIRC_TGMP { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AGIRC.TGMP"], typeof(decimal), true)));}} 
            
            public virtual decimal ARRCOC_TA { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ARRCOC.TA"], typeof(decimal), true)));}} 
            
            public virtual decimal ARRCONC_T2 { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ARRCONC.T2"], typeof(decimal), true)));}} 
            
            public virtual decimal ARRCONC_TA { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ARRCONC.TA"], typeof(decimal), true)));}} 
            
            public virtual decimal CCPBTP_TA { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CCPBTP.TA"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// CHOMAGE.TAB is a column in its own right, not a sum of a TA and a TB column. No
            /// property here combines tranches.
            /// </summary>
            public virtual decimal CHOMAGE_TAB { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CHOMAGE.TAB"], typeof(decimal), true)));}} 
            
            public virtual decimal PREV_TA { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PREV.TA"], typeof(decimal), true)));}} 
            
            public virtual decimal PREV_TB { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PREV.TB"], typeof(decimal), true)));}} 
            
            public virtual decimal PREV_TC { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PREV.TC"], typeof(decimal), true)));}} 
            
            public virtual decimal PREV_TD { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PREV.TD"], typeof(decimal), true)));}} 
            
            public virtual decimal REGIME_DIVERS_TA { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REGIME_DIVERS.TA"], typeof(decimal), true)));}} 
            
            public virtual decimal SS_TA { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SS.TA"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// Where the column name already contains an underscore, the dot swap cannot be
            /// reversed from the property name alone. "TAX_SAL.TS1" gives TAX_SAL_TS1, and so would
            /// a column named "TAX.SAL_TS1". The quoted string, not the property name, shows which
            /// column is read.
            /// </summary>
            public virtual decimal TAX_SAL_TS1 { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAX_SAL.TS1"], typeof(decimal), true)));}} 
            
            public virtual decimal TAX_SAL_TS2 { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAX_SAL.TS2"], typeof(decimal), true)));}} 
            
            public virtual decimal TAX_SAL_TS3 { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAX_SAL.TS3"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// Climbs from this Tranches row to its Bulletin row. This gives a tranche context
            /// access to the columns and relations of ParentBulletin_TranchesRelation.
            /// </summary>
            public virtual ParentBulletin_TranchesRelation Bulletin_Tranches
            {
                get
                {
                    return new ParentBulletin_TranchesRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches"));
                }
            }
            
            /// <summary>
            /// Goes to the line-complement row, whose Tranches_Complément property leads back to
            /// this class. The two types reference each other, so chains can go back and forth,
            /// with a fresh lookup and a new wrapper at every hop.
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches
            {
                get
                {
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Tranches"));
                }
            }
        }
        
        /// <summary>
        /// Wraps a line-complement row. It exposes the row's own Id, the IdLine it hangs from, its
        /// IndexInLine, a Type code with its display text and the Complement text, plus relations
        /// to the rows tied to it.
        /// </summary>
        public class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// As in the class above, the constructor only passes the row to the base class.
            /// </summary>
            public ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// IdLine and Id are separate int columns, and this code reads each one without
            /// comparing them.
            /// </summary>
            public virtual int IdLine { get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdLine"], typeof(int), true)));}} 
            
            public virtual string Complement { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Complement"], typeof(System.String), true)));}} 
            
            /// <summary>
            /// Type is the raw byte and Type_displayValue is its text. As with Nature above, they
            /// are independent columns.
            /// </summary>
            public virtual byte Type { get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));}} 
            
            public virtual string Type_displayValue { get { return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(System.String), true)));}} 
            
            public virtual int Id { get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));}} 
            
            /// <summary>
            /// IndexInLine is returned as stored; nothing here orders or checks it.
            /// </summary>
            public virtual int IndexInLine { get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IndexInLine"], typeof(int), true)));}} 
            
            /// <summary>
            /// Unlike every other relation name in this file, this one has no prefix and no dot, so
            /// GetParentData receives the bare string PaycheckLineComplement.
            /// </summary>
            public virtual ParentPaycheckLineComplementRelation PaycheckLineComplement
            {
                get
                {
                    return new ParentPaycheckLineComplementRelation(GetParentData("PaycheckLineComplement"));
                }
            }
            
            /// <summary>
            /// The seven relations from here on share one naming rule. After the shared prefix,
            /// each relation string is a source name followed by "_Complément de ligne (Depuis
            /// Identifiant de la ligne)". The property name swaps spaces and parentheses for
            /// underscores, which is why each property ends with the underscore left by the closing
            /// parenthesis.
            /// </summary>
            public virtual ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            public virtual ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Leads back to a ParentTranches_Complément wrapper, closing the loop with that
            /// class's Complément property.
            /// </summary>
            public virtual ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// The valeurs cumulées variants use their own relation names and wrapper classes,
            /// separate from the plain Variables, Cumuls and Tranches relations above. Picking the
            /// wrong property returns rows from a different source.
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            public virtual ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            public virtual ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            public virtual ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
        }
        
        public partial class ParentVariables__valeurs_cumulées__BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Built by Variables__valeurs_cumulées__Bulletin above from the row that relation
            /// returns. The constructor only passes that row to the base class.
            /// </summary>
            public ParentVariables__valeurs_cumulées__BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Pid { get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true)));}} 
            
            /// <summary>
            /// A $ cannot appear in a C# identifier, so the property uses a leading underscore in
            /// its place: "$ABONDEMENT_EPARGNE" becomes _ABONDEMENT_EPARGNE. Every property in this
            /// class except Pid follows that rule and reads a decimal.
            /// </summary>
            public virtual decimal _ABONDEMENT_EPARGNE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ABONDEMENT_EPARGNE"], typeof(decimal), true)));}} 
            
            public virtual decimal _ABONDEMENTCPF { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ABONDEMENTCPF"], typeof(decimal), true)));}} 
            
            public virtual decimal _ACOMPTE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ACOMPTE"], typeof(decimal), true)));}} 
            
            public virtual decimal _AIDE_ETAT { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AIDE_ETAT"], typeof(decimal), true)));}} 
            
            public virtual decimal _ASS_PENIB_FORCEE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ASS_PENIB_FORCEE"], typeof(decimal), true)));}} 
            
            public virtual decimal _ATD { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ATD"], typeof(decimal), true)));}} 
            
            public virtual decimal _BASEMINI { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$BASEMINI"], typeof(decimal), true)));}} 
            
            public virtual decimal _BASESMIC { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$BASESMIC"], typeof(decimal), true)));}} 
            
            public virtual decimal _CARTEORANGE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CARTEORANGE"], typeof(decimal), true)));}} 
            
            public virtual decimal _CHIFFRE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CHIFFRE"], typeof(decimal), true)));}} 
            
            public virtual decimal _CHIFFRE_APP { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CHIFFRE_APP"], typeof(decimal), true)));}} 
            
            public virtual decimal _COEFCOUPURE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$COEFCOUPURE"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// _CPACQUIS, _CPFACQUIS and _CPSUPPACQUIS differ by only a letter or a few, but they
            /// are separate columns. Choose the property by its quoted column string.
            /// </summary>
            public virtual decimal _CPACQUIS { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CPACQUIS"], typeof(decimal), true)));}} 
            
            public virtual decimal _CPFACQUIS { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CPFACQUIS"], typeof(decimal), true)));}} 
            
            public virtual decimal _CPSUPPACQUIS { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CPSUPPACQUIS"], typeof(decimal), true)));}} 
            
            public virtual decimal _CV { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CV"], typeof(decimal), true)));}} 
            
            public virtual decimal _CYLINDRE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CYLINDRE"], typeof(decimal), true)));}} 
            
            public virtual decimal _DIFACQUIS { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$DIFACQUIS"], typeof(decimal), true)));}} 
            
            public virtual decimal _DIPLOME { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$DIPLOME"], typeof(decimal), true)));}} 
            
            public virtual decimal _DOMMAGES_INTERETS { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$DOMMAGES_INTERETS"], typeof(decimal), true)));}} 
            
            public virtual decimal _DUREQUIHEBDO { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$DUREQUIHEBDO"], typeof(decimal), true)));}} 
            
            public virtual decimal _EPARGNE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$EPARGNE"], typeof(decimal), true)));}} 
            
            public virtual decimal _FORF_MUTUELLE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$FORF_MUTUELLE"], typeof(decimal), true)));}} 
            
            public virtual decimal _FRAIS_PRO { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$FRAIS_PRO"], typeof(decimal), true)));}} 
            
            public virtual decimal _GMP { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$GMP"], typeof(decimal), true)));}} 
            
            public virtual decimal _GSC { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$GSC"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// The underscore inside H_ENT_SORTIE comes from the column name itself. Only the
            /// leading $ was replaced.
            /// </summary>
            public virtual decimal _H_ENT_SORTIE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$H_ENT_SORTIE"], typeof(decimal), true)));}} 
            
            public virtual decimal _HEU_DIM_MAJ { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEU_DIM_MAJ"], typeof(decimal), true)));}} 
            
            /// <summary>
            /// This is the last column of the class. Adding a column means a new property with the
            /// exact $-prefixed name in the indexer and the same paired typeof and cast.
            /// </summary>
            public virtual decimal _HEU_DIMANCHE { get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEU_DIMANCHE"], typeof(decimal), true)));}} 
        }
    }
}

#pragma warning restore 1591
