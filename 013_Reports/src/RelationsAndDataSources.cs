/*
 * Exposes the columns of the report's data dictionary as typed C# properties, so report
 * expressions can read the current row without casting by hand. Three query-backed sources
 * (society, paycheck, employee) and three table sources (Table1, the payroll journal settings and
 * the payroll options) each read a column by name and convert it through StiReport.ChangeType.
 * Table1 and the three query sources are linked by relations whose names all start with Table1's
 * source-name qualifier. The Parent…Relation classes wrap the single row that GetParentData
 * returns for one of these relations, so navigation stays typed in both directions. Every
 * navigation property calls GetParentData again and builds a new wrapper on each read, so nothing
 * is cached between reads.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Typed view of a Table1-shaped row, reached through the relation Table1_Requête
        /// Etablissement from a SocietyDataSource row or from a
        /// ParentRequête_Etablissement_Table1Relation wrapper. Its eight columns and three relation
        /// accessors repeat Table1DataSource one for one. The two sibling ParentTable1_ wrappers
        /// repeat them as well. A column added to Table1 must therefore be added to all four
        /// classes before it can be reached by every path.
        /// </summary>
        public class ParentTable1_Requête_EtablissementRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the row returned by GetParentData to the StiDataRow base. The class declares
            /// no fields, so every property below reads through the base indexer and nothing is
            /// kept between reads.
            /// </summary>
            public ParentTable1_Requête_EtablissementRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Like every getter in this document, this reads the column through the indexer, asks
            /// ChangeType for the target type, and then casts the result.
            /// </summary>
            public virtual int IdPaycheck
            {
                get
                {
                    // typeof(int) and the (int) cast must change together, because the cast is an
                    // unboxing. If ChangeType were asked for decimal while the cast stayed (int),
                    // a stored 5 would come back as a boxed decimal 5 and throw
                    // InvalidCastException. Only the string literal decides which column is read.
                    // The property name can be renamed freely, but the literal cannot.
                    return ((int)(StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
                }
            }
            public virtual int UCodeSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            /// <summary>
            /// For string columns the cast is a reference conversion. A null from ChangeType
            /// therefore passes through as null instead of throwing, so code that formats Cumul or
            /// Description should allow for null.
            /// </summary>
            public virtual string Cumul
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cumul"], typeof(string), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Value and CumulValue are two separate decimal columns. Each is read fresh from the
            /// row on every access, and neither is computed from the other here.
            /// </summary>
            public virtual decimal Value
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Value"], typeof(decimal), true)));
                }
            }
            public virtual decimal CumulValue
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Index is read from the column literally named "Index", like any other field. Nothing
            /// in this class derives it from the row's position.
            /// </summary>
            public virtual int Index
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Index"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Resolves the row on the far side of the relation Requête Etablissement_Table1 and
            /// wraps it as a society-shaped row. Each access repeats the GetParentData call and
            /// allocates a wrapper, so an expression that needs both UCode and CompanyName should
            /// take the wrapper once and read both from it.
            /// </summary>
            public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
            {
                get
                {
                    // The relation key is Table1's source qualifier, a dot, and the relation name.
                    // The name includes an accented letter and a space. Changing either character,
                    // or the qualifier, would make the string name a different relation.
                    return new ParentRequête_Etablissement_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
                }
            }
            public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1
            {
                get
                {
                    // Same pattern as the society navigation, but the relation Requête
                    // Bulletin_Table1 yields a paycheck-shaped row with period dates and NetToPay.
                    return new ParentRequête_Bulletin_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
                }
            }
            public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1
            {
                get
                {
                    // The relation Requête Salarié_Table1 yields an employee-shaped row. Its key
                    // string must keep the accented é exactly as written.
                    return new ParentRequête_Salarié_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
                }
            }
        }
        
        /// <summary>
        /// Society-shaped row obtained from a Table1-shaped row. Its columns mirror
        /// SocietyDataSource, and it has the same single back relation. Chaining the back relation
        /// onto this wrapper goes Table1 → society → Table1 again, and each hop is a separate
        /// GetParentData call on the row at hand.
        /// </summary>
        public class ParentRequête_Etablissement_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRequête_Etablissement_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// UCode here is the same column that SocietyDataSource.UCode reads. The two classes
            /// must be kept in step if the query's columns change.
            /// </summary>
            public virtual int UCode
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            /// <summary>
            /// CompanyName is a string, so a null from ChangeType reaches the caller unchanged.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Goes back toward Table1 through Table1_Requête Etablissement and returns one
            /// Table1-shaped row. GetParentData returns a single StiDataRow, not a collection, so
            /// this can never enumerate several Table1 rows.
            /// </summary>
            public virtual ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement
            {
                get
                {
                    return new ParentTable1_Requête_EtablissementRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Etablissement"));
                }
            }
        }
        
        /// <summary>
        /// Second Table1-shaped wrapper, reached through Table1_Requête Bulletin from
        /// PaycheckDataSource or from the paycheck-shaped wrapper. Its members are identical to
        /// ParentTable1_Requête_EtablissementRelation. Only the relation used to obtain the row
        /// differs, so code written against one of these wrappers reads the same columns from the
        /// other.
        /// </summary>
        public class ParentTable1_Requête_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentTable1_Requête_BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// IdPaycheck, UCodeSociety and UCodeEmployee are plain integer columns here. They are
            /// not tied to the relation accessors below in this class.
            /// </summary>
            public virtual int IdPaycheck
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
                }
            }
            public virtual int UCodeSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            public virtual string Cumul
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cumul"], typeof(string), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual decimal Value
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Value"], typeof(decimal), true)));
                }
            }
            public virtual decimal CumulValue
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
                }
            }
            public virtual int Index
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Index"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The three outgoing accessors match Table1DataSource. A Table1 row reached from a
            /// paycheck can therefore step on to its society or employee row without going back to
            /// the paycheck.
            /// </summary>
            public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
            {
                get
                {
                    return new ParentRequête_Etablissement_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
                }
            }
            public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1
            {
                get
                {
                    return new ParentRequête_Bulletin_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
                }
            }
            public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1
            {
                get
                {
                    return new ParentRequête_Salarié_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
                }
            }
        }
        
        /// <summary>
        /// Paycheck-shaped row obtained from a Table1-shaped row. Its seven columns and one back
        /// relation mirror PaycheckDataSource and have to be changed together with it.
        /// </summary>
        public class ParentRequête_Bulletin_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRequête_Bulletin_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// DateTime columns follow the same unboxing rule as the integer ones. ChangeType must
            /// return a boxed DateTime, or the cast throws.
            /// </summary>
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// PeriodPaye is a third date column, separate from the start and end dates. Nothing
            /// here derives it from them.
            /// </summary>
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// The paycheck side names this column RegistrationNumber1, while the employee side
            /// uses RegistrationNumber. Copying an expression between the two shapes without
            /// changing the name reads a different, or absent, column.
            /// </summary>
            public virtual string RegistrationNumber1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegistrationNumber1"], typeof(string), true)));
                }
            }
            public virtual string DisplayNameTL
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true)));
                }
            }
            /// <summary>
            /// NetToPay is decimal, so a decimal result from ChangeType is required for the
            /// unboxing cast to succeed.
            /// </summary>
            public virtual decimal NetToPay
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns a Table1-shaped row through Table1_Requête Bulletin, using the same
            /// single-row GetParentData lookup as the other back relations.
            /// </summary>
            public virtual ParentTable1_Requête_BulletinRelation Table1_Requête_Bulletin
            {
                get
                {
                    return new ParentTable1_Requête_BulletinRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Bulletin"));
                }
            }
        }
        
        /// <summary>
        /// Third Table1-shaped wrapper, reached through Table1_Requête Salarié from
        /// EmployeeDataSource or from the employee-shaped wrapper. Its columns and accessors match
        /// the other two ParentTable1_ wrappers exactly.
        /// </summary>
        public class ParentTable1_Requête_SalariéRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentTable1_Requête_SalariéRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual int IdPaycheck
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
                }
            }
            public virtual int UCodeSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            public virtual string Cumul
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cumul"], typeof(string), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual decimal Value
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Value"], typeof(decimal), true)));
                }
            }
            public virtual decimal CumulValue
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
                }
            }
            public virtual int Index
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Index"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Even when reached from an employee, this still offers the society navigation. An
            /// expression can go employee → Table1 → society by chaining the two accessors.
            /// </summary>
            public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
            {
                get
                {
                    return new ParentRequête_Etablissement_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
                }
            }
            public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1
            {
                get
                {
                    return new ParentRequête_Bulletin_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
                }
            }
            public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1
            {
                get
                {
                    return new ParentRequête_Salarié_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
                }
            }
        }
        
        /// <summary>
        /// Employee-shaped row obtained from a Table1-shaped row. Its three columns and one back
        /// relation mirror EmployeeDataSource.
        /// </summary>
        public class ParentRequête_Salarié_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRequête_Salarié_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual int UCode
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            /// <summary>
            /// DisplayNameTL also exists on the paycheck shape under the same column name. The two
            /// are read from different rows, so they can differ.
            /// </summary>
            public virtual string DisplayNameTL
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true)));
                }
            }
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The Table1_Requête Salarié key must match the one used by EmployeeDataSource. Both
            /// build the same string, so a change to one has to be mirrored in the other.
            /// </summary>
            public virtual ParentTable1_Requête_SalariéRelation Table1_Requête_Salarié
            {
                get
                {
                    return new ParentTable1_Requête_SalariéRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Salarié"));
                }
            }
        }
        
        /// <summary>
        /// Query-backed source for society rows. It passes "Society" twice, then the string Requête
        /// Etablissement, which is also the stem of both society relation names, then two
        /// identifiers. The last identifier is the same for Paycheck and Employee, while the fourth
        /// differs per source. Its properties read the source's own current row, whereas the
        /// wrappers read a row handed back by GetParentData.
        /// </summary>
        public class SocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            public SocietyDataSource() : 
                    base("Society", "Society", "Requête Etablissement", "a70a6a49-8c2e-45ee-b266-a832888be6be", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// UCode and CompanyName here are the same columns that
            /// ParentRequête_Etablissement_Table1Relation exposes. Renaming either side alone would
            /// leave the other reading a stale name.
            /// </summary>
            public virtual int UCode
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCode"], typeof(int), true)));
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
            /// From the current society row, this follows Table1_Requête Etablissement and wraps
            /// the one row GetParentData returns. Expressions that need every Table1 line of a
            /// society cannot get them through this property.
            /// </summary>
            public virtual ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement
            {
                get
                {
                    return new ParentTable1_Requête_EtablissementRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Etablissement"));
                }
            }
        }
        
        /// <summary>
        /// Paycheck source built like SocietyDataSource. Its third argument, Requête Bulletin, is
        /// the stem of both paycheck relation names, and its last argument is the identifier shared
        /// with the other two query sources.
        /// </summary>
        public class PaycheckDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            public PaycheckDataSource() : 
                    base("Paycheck", "Paycheck", "Requête Bulletin", "f1a0de6e-d0a8-40d0-af8b-ef1f6a291e61", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// Id is the paycheck source's own integer column. It is converted with the same
            /// ChangeType-then-unbox pattern, so a non-int result would throw at the cast.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// PeriodPaye here and in ParentRequête_Bulletin_Table1Relation reads the same column
            /// name. The properties differ only in whether the row is the source's current one or a
            /// related one.
            /// </summary>
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            public virtual string RegistrationNumber1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegistrationNumber1"], typeof(string), true)));
                }
            }
            public virtual string DisplayNameTL
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true)));
                }
            }
            public virtual decimal NetToPay
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Back relation toward Table1. Its string is identical to the one in
            /// ParentRequête_Bulletin_Table1Relation, and both must name the same registered
            /// relation.
            /// </summary>
            public virtual ParentTable1_Requête_BulletinRelation Table1_Requête_Bulletin
            {
                get
                {
                    return new ParentTable1_Requête_BulletinRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Bulletin"));
                }
            }
        }
        
        /// <summary>
        /// Employee source built like the other two query sources. Requête Salarié is the stem of
        /// its relation names, and the final identifier is shared with Society and Paycheck.
        /// </summary>
        public class EmployeeDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            public EmployeeDataSource() : 
                    base("Employee", "Employee", "Requête Salarié", "113fa388-0db3-4dfa-8b5c-e73bf8ec5031", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            public virtual int UCode
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            public virtual string DisplayNameTL
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the column named RegistrationNumber, without the trailing 1 used on the
            /// paycheck side.
            /// </summary>
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Navigates from the current employee row to one Table1-shaped row through
            /// Table1_Requête Salarié.
            /// </summary>
            public virtual ParentTable1_Requête_SalariéRelation Table1_Requête_Salarié
            {
                get
                {
                    return new ParentTable1_Requête_SalariéRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Salarié"));
                }
            }
        }
        
        /// <summary>
        /// Table source for report settings, created with a qualified source name, a name, the
        /// alias SettingsEntity and a null fourth argument. Its qualifier differs from Table1's,
        /// and no relation property connects it to the other sources, so expressions read its
        /// current row directly. Several columns come as a From/To pair plus a _multiselection or
        /// _displayValue companion string. Nothing in this class combines them, so callers choose
        /// which to read.
        /// </summary>
        public class PayrollJournalSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public PayrollJournalSettingsEntityDataSource() : 
                    base("40180202-3fcc-42eb-94a6-aa79d4ae3ada.PayrollJournalSettingsEntity", "PayrollJournalSettingsEntity", "SettingsEntity", null)
            {
            }
            /// <summary>
            /// Guid columns must come back from ChangeType as a boxed Guid. A string result would
            /// fail the unboxing cast.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// The boolean columns use an unboxing (bool) cast, so ChangeType has to produce a real
            /// bool for the read to succeed.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            public virtual string ReportLanguage
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            public virtual string FromSociety
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromSociety"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The _multiselection companion is a separate string column. It is read independently
            /// of FromSociety, and this class does not merge the two.
            /// </summary>
            public virtual string FromSociety_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromSociety_multiselection"], typeof(string), true)));
                }
            }
            public virtual string ToSociety
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToSociety"], typeof(string), true)));
                }
            }
            public virtual string FromEmployee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromEmployee"], typeof(string), true)));
                }
            }
            public virtual string FromEmployee_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromEmployee_multiselection"], typeof(string), true)));
                }
            }
            public virtual string ToEmployee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToEmployee"], typeof(string), true)));
                }
            }
            /// <summary>
            /// FromExercise is read as an int, while its _displayValue companion holds a string.
            /// Displaying the number and displaying the companion can therefore give different
            /// text.
            /// </summary>
            public virtual int FromExercise
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["FromExercise"], typeof(int), true)));
                }
            }
            public virtual string FromExercise_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromExercise_displayValue"], typeof(string), true)));
                }
            }
            public virtual int ToExercise
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ToExercise"], typeof(int), true)));
                }
            }
            public virtual string ToExercise_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToExercise_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// FromPeriodePaye and ToPeriodePaye are DateTime columns, each with a string
            /// _displayValue companion. Comparisons should use the DateTime properties, not the
            /// display strings.
            /// </summary>
            public virtual System.DateTime FromPeriodePaye
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["FromPeriodePaye"], typeof(System.DateTime), true)));
                }
            }
            public virtual string FromPeriodePaye_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromPeriodePaye_displayValue"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ToPeriodePaye
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ToPeriodePaye"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ToPeriodePaye_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToPeriodePaye_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool CumulPaychecksOnSameLine
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CumulPaychecksOnSameLine"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// CumulGrid is an int, and CumulGridLabel is a separate string column read from the
            /// same row.
            /// </summary>
            public virtual int CumulGrid
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CumulGrid"], typeof(int), true)));
                }
            }
            public virtual string CumulGridLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CumulGridLabel"], typeof(string), true)));
                }
            }
            /// <summary>
            /// FromCumul and ToCumul are strings with a _multiselection companion, the same layout
            /// as the society, employee and service filters.
            /// </summary>
            public virtual string FromCumul
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromCumul"], typeof(string), true)));
                }
            }
            public virtual string FromCumul_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromCumul_multiselection"], typeof(string), true)));
                }
            }
            public virtual string ToCumul
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToCumul"], typeof(string), true)));
                }
            }
            public virtual bool AddRectification
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AddRectification"], typeof(bool), true)));
                }
            }
            public virtual string FromService
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromService"], typeof(string), true)));
                }
            }
            public virtual string FromService_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromService_multiselection"], typeof(string), true)));
                }
            }
            public virtual string ToService
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToService"], typeof(string), true)));
                }
            }
            public virtual bool PageJumpOnEachMonth
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PageJumpOnEachMonth"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The property names keep the column names' exact casing, including the lower-case
            /// first letter here, because the indexer literal and the property name are copied from
            /// the same column name.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Central table source. Its qualified source name supplies the prefix used in every
        /// relation key in this document. Rows carry the three integer columns IdPaycheck,
        /// UCodeSociety and UCodeEmployee, and three accessors lead to the society, paycheck and
        /// employee rows. All three ParentTable1_ wrappers copy this class's members exactly.
        /// </summary>
        public class Table1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public Table1DataSource() : 
                    base("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1", "Table1", "Table1", null)
            {
            }
            /// <summary>
            /// IdPaycheck, UCodeSociety and UCodeEmployee are read as plain ints from the current
            /// Table1 row. The relation accessors below obtain the related rows through
            /// GetParentData rather than from these values.
            /// </summary>
            public virtual int IdPaycheck
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
                }
            }
            public virtual int UCodeSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            public virtual string Cumul
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Cumul"], typeof(string), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Value and CumulValue are both decimals and both unbox. A column stored with a
            /// different numeric type must still be converted to decimal by ChangeType, or the read
            /// throws.
            /// </summary>
            public virtual decimal Value
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Value"], typeof(decimal), true)));
                }
            }
            public virtual decimal CumulValue
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
                }
            }
            public virtual int Index
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Index"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Each relation accessor wraps the row GetParentData finds for the current Table1 row.
            /// Reading two columns of the same society through this property performs two lookups
            /// unless the wrapper is kept in a local.
            /// </summary>
            public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
            {
                get
                {
                    return new ParentRequête_Etablissement_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
                }
            }
            public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1
            {
                get
                {
                    return new ParentRequête_Bulletin_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
                }
            }
            public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1
            {
                get
                {
                    return new ParentRequête_Salarié_Table1Relation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
                }
            }
        }
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Table source for application options, built with its own qualified source name, the
            /// alias Options and a null fourth argument. No relation accessor links it to the other
            /// sources. Its columns are read from its current row with the same
            /// ChangeType-then-cast pattern as everywhere else in this document.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null)
            {
            }
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DefaultSize is read as a decimal, not a float. Code that passes it to an API
            /// expecting float has to convert it explicitly.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            public virtual string Services
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DefaultMailProvider is a Guid paired with a _displayValue string. The Guid must come
            /// back boxed as a Guid for the cast to succeed.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpPort is an int, while the neighbouring security and authentication codes are
            /// bytes. Each cast matches its own typeof argument.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The (byte) cast unboxes, so ChangeType must return a byte. If the typeof(byte)
            /// argument were changed to typeof(int) while the cast stayed, a stored 1 would come
            /// back as a boxed int and throw InvalidCastException.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Another byte code with a _displayValue companion, following the same rule that the
            /// requested type and the cast must stay identical.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ReportCertificateStore is a byte code, and ReportCertificate is a separate string
            /// column. This class does not combine them.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The column name contains a dot, CloudOptions.DebugCompanyId. The property replaces
            /// it with an underscore because C# identifiers cannot contain dots, while the indexer
            /// literal keeps the dot.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The display companion keeps the dotted column name and adds _displayValue, so it
            /// matches the same mapping as the property above.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
