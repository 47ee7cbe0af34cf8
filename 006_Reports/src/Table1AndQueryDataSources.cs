#pragma warning disable CS1591

namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class ParentTable1_Requête_RubriqueRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// A new wrapper is built on every read, so using this property several times in one
            /// expression repeats the relation lookup each time; keep the result in a local when it
            /// is needed more than once.
            /// </summary>
            public virtual Report.ParentRequête_Organisme_Table1Relation Requête_Organisme_Table1 {
                get {
                    // The lookup is by name, so the string must match the relation name registered
                    // in the report dictionary character for character, including the GUID-style
                    // qualifier, the space and any accented letter.
                    return new Report.ParentRequête_Organisme_Table1Relation(GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Organisme_Table1"));
                }
            }
            
            /// <summary>
            /// Uses the same qualifier prefix as the other three relations and as the
            /// Table1DataSource constructor, so every link from a Table1 row sits under that one
            /// qualifier.
            /// </summary>
            public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 {
                get {
                    return new Report.ParentRequête_Etablissement_Table1Relation(GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Etablissement_Table1"));
                }
            }
            
            /// <summary>
            /// The relation key keeps the accented é of Employé. Only the string takes part in the
            /// lookup, so the property can be renamed freely, but the string cannot.
            /// </summary>
            public virtual Report.ParentRequête_Employé_Table1Relation Requête_Employé_Table1 {
                get {
                    return new Report.ParentRequête_Employé_Table1Relation(GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Employé_Table1"));
                }
            }
            
            /// <summary>
            /// The returned wrapper has a Table1_Requête_Rubrique property that returns this type
            /// again, so an expression can hop between a detail row and its item row, building a
            /// fresh wrapper at every hop.
            /// </summary>
            public virtual Report.ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1 {
                get {
                    return new Report.ParentRequête_Rubrique_Table1Relation(GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Rubrique_Table1"));
                }
            }
        }
        
        /// <summary>
        /// Typed view over a parent row reached through the Requête Rubrique relation. It reads the
        /// same four columns as ItemDataSource under the same names, so item fields can be reached
        /// from a Table1 row without going through the data source.
        /// </summary>
        public class ParentRequête_Rubrique_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the row to the base class unchanged, and the getters then read its columns
            /// through the base indexer. Every shown call passes the result of GetParentData.
            /// </summary>
            public ParentRequête_Rubrique_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// A cast to string accepts null, so a value that ChangeType turns into null reaches
            /// the caller as null instead of failing in the cast.
            /// </summary>
            public virtual string OLCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (int) cast unboxes, so it throws unless ChangeType yields a boxed int. A value
            /// that cannot become an int therefore fails at the moment the property is read, not
            /// when the report is loaded.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// UCode is a separate column from Id, and neither getter derives one value from the
            /// other.
            /// </summary>
            public virtual int UCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the mirror-image relation name, with Table1 first. Both directions go through
            /// GetParentData, so each direction is resolved as a parent lookup under its own
            /// relation name.
            /// </summary>
            public virtual Report.ParentTable1_Requête_RubriqueRelation Table1_Requête_Rubrique {
                get {
                    return new Report.ParentTable1_Requête_RubriqueRelation(GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Rubrique"));
                }
            }
        }
        
        /// <summary>
        /// Detail table source. It has four int key-like columns, six decimal columns in Sal. and
        /// Pat. groups, three more int columns, one date and two text columns, plus accessors to
        /// the four query sources.
        /// </summary>
        public class Table1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The qualifier prefix in the first argument is the same one that starts every
            /// relation string naming Table1, so the prefix and those strings have to change
            /// together.
            /// </summary>
            public Table1DataSource() : 
                    base("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1", "Table1", "Table1", null) {
            }
            
            /// <summary>
            /// Society, Employee, Organism and Item are plain int reads. The link to the query
            /// sources goes through the named relation accessors below, not through these getters.
            /// </summary>
            public virtual int Society {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Society"], typeof(int), true)));
                }
            }
            
            public virtual int Employee {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Employee"], typeof(int), true)));
                }
            }
            
            public virtual int Organism {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Organism"], typeof(int), true)));
                }
            }
            
            public virtual int Item {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Base Sal.
            /// </summary>
            public virtual decimal Base_Sal_ {
                // The column name contains a space and a trailing dot, which an identifier cannot
                // hold, so the property uses underscores instead. The indexer still needs the
                // exact original text, here Base Sal. with its dot.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Base Sal."], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Taux Sal.
            /// </summary>
            public virtual decimal Taux_Sal_ {
                // The decimal type avoids binary floating rounding, so 0.1 stays exactly 0.1. The
                // unboxing cast needs a boxed decimal, and a boxed double would throw.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Taux Sal."], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Montant Sal.
            /// </summary>
            public virtual decimal Montant_Sal_ {
                // The Sal. and Pat. columns come as base, rate and amount triples. The getters
                // only read them, and no amount is computed here from its base and rate.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Montant Sal."], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Base Pat.
            /// </summary>
            public virtual decimal Base_Pat_ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Base Pat."], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Taux Pat.
            /// </summary>
            public virtual decimal Taux_Pat_ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Taux Pat."], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Montant Pat.
            /// </summary>
            public virtual decimal Montant_Pat_ {
                // Like every getter here, this one is virtual, so a subclass may override the
                // read; the base version always goes back to the indexer.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Montant Pat."], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// H, F and Tot. are read as three int columns, and Tot. has its own column rather than
            /// being computed from H and F.
            /// </summary>
            public virtual int H {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["H"], typeof(int), true)));
                }
            }
            
            public virtual int F {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["F"], typeof(int), true)));
                }
            }
            
            public virtual int Tot_ {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Tot."], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Period is the only date column in the table. The cast to DateTime is an unboxing
            /// cast, so it fails if ChangeType returns anything other than a DateTime.
            /// </summary>
            public virtual System.DateTime Period {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// OLCode and Description share names with ItemDataSource's columns but are read from
            /// Table1's own row. To get the item row's values, go through Requête_Rubrique_Table1.
            /// </summary>
            public virtual string OLCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the same relation string and wrapper type as the matching accessor on
            /// ParentTable1_Requête_RubriqueRelation, so both reach organism data through an
            /// identical relation name.
            /// </summary>
            public virtual Report.ParentRequête_Organisme_Table1Relation Requête_Organisme_Table1 {
                get {
                    return new Report.ParentRequête_Organisme_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Organisme_Table1"));
                }
            }
            
            /// <summary>
            /// Goes through Requête Etablissement, the label of SocietyDataSource.
            /// Society2DataSource's label differs, and no relation here names it.
            /// </summary>
            public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 {
                get {
                    return new Report.ParentRequête_Etablissement_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Etablissement_Table1"));
                }
            }
            
            public virtual Report.ParentRequête_Employé_Table1Relation Requête_Employé_Table1 {
                get {
                    return new Report.ParentRequête_Employé_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Employé_Table1"));
                }
            }
            
            /// <summary>
            /// Same target as the Rubrique accessor on the wrapper class. Either path returns a new
            /// ParentRequête_Rubrique_Table1Relation on each read.
            /// </summary>
            public virtual Report.ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1 {
                get {
                    return new Report.ParentRequête_Rubrique_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Rubrique_Table1"));
                }
            }
        }
        
        /// <summary>
        /// Settings source. Its columns are mostly From/To pairs, some with a _multiselection or
        /// _displayValue companion, plus bool flags. The getters only read these values and apply
        /// no filtering themselves.
        /// </summary>
        public class ExpensesStateSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This source is built with a different qualifier prefix from Table1's, and its third
            /// argument, SettingsEntity, differs from its second.
            /// </summary>
            public ExpensesStateSettingsEntityDataSource() : 
                    base("ee407f72-5677-44cf-b2b8-9059474d4331.ExpensesStateSettingsEntity", "ExpensesStateSettingsEntity", "SettingsEntity", null) {
            }
            
            /// <summary>
            /// ReportId is unboxed to Guid, so the stored value must convert to a Guid or the read
            /// throws.
            /// </summary>
            public virtual System.Guid ReportId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// CompositeReportMode and CompositeGroupedCopies are independent bool columns. Nothing
            /// here makes one depend on the other.
            /// </summary>
            public virtual bool CompositeReportMode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompositeGroupedCopies {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            public virtual string SavedSettingsLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ReportLanguage {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// FromSociety and ToSociety are strings, while Table1's Society column is an int. If
            /// such strings are compared as text, "10" sorts before "9", so any range test needs a
            /// numeric conversion first.
            /// </summary>
            public virtual string FromSociety {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromSociety"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _multiselection is its own string column, read next to FromSociety. The getter
            /// returns it as stored and does not split it into values.
            /// </summary>
            public virtual string FromSociety_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromSociety_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ToSociety {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToSociety"], typeof(string), true)));
                }
            }
            
            public virtual bool SocietyDetails {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyDetails"], typeof(bool), true)));
                }
            }
            
            public virtual bool UseCentralOrganism {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseCentralOrganism"], typeof(bool), true)));
                }
            }
            
            public virtual string FromService {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromService"], typeof(string), true)));
                }
            }
            
            public virtual string FromService_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromService_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ToService {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToService"], typeof(string), true)));
                }
            }
            
            public virtual string FromEmployee {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromEmployee"], typeof(string), true)));
                }
            }
            
            public virtual string FromEmployee_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromEmployee_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ToEmployee {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToEmployee"], typeof(string), true)));
                }
            }
            
            public virtual bool EmployeeDetails {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeDetails"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// FromExercise and ToExercise are ints, and each _displayValue companion is read from
            /// its own string column rather than formatted from the int.
            /// </summary>
            public virtual int FromExercise {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FromExercise"], typeof(int), true)));
                }
            }
            
            public virtual string FromExercise_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromExercise_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int ToExercise {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ToExercise"], typeof(int), true)));
                }
            }
            
            public virtual string ToExercise_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FromPeriodePaye is a DateTime like Table1's Period. Its _displayValue companion is
            /// again a separate string column, not a formatting of the date.
            /// </summary>
            public virtual System.DateTime FromPeriodePaye {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FromPeriodePaye"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string FromPeriodePaye_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromPeriodePaye_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ToPeriodePaye {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ToPeriodePaye"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ToPeriodePaye_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToPeriodePaye_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string FromOrganism {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromOrganism"], typeof(string), true)));
                }
            }
            
            public virtual string FromOrganism_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromOrganism_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ToOrganism {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToOrganism"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The three PageJumpOnEach flags are separate bool columns. Nothing here makes them
            /// exclusive, so any combination can be read.
            /// </summary>
            public virtual bool PageJumpOnEachOrganism {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PageJumpOnEachOrganism"], typeof(bool), true)));
                }
            }
            
            public virtual bool PageJumpOnEachMonth {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PageJumpOnEachMonth"], typeof(bool), true)));
                }
            }
            
            public virtual bool PageJumpOnEachEmployee {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PageJumpOnEachEmployee"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The two bandReportEntityCollection Guid columns are read the same way as ReportId.
            /// The property names copy the keys' lower-case first letter.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Organism query source. It is read column by column like the table sources, but it
        /// derives from BandReportQuerySource instead of StiDataTableSource.
        /// </summary>
        public class OrganismDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// Each of the five query-source constructors passes two identical names, then a
            /// Requête label, then two GUID strings. Only the label and the first GUID vary, and
            /// the label is the text that the relation names embed.
            /// </summary>
            public OrganismDataSource() : 
                    base("Organism", "Organism", "Requête Organisme", "75b73c4a-7814-4085-a4cc-3e84237e5a31", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// OrganismName, OrganismName1 and OrganismName2 are three separate columns, and none
            /// is built from the others here.
            /// </summary>
            public virtual string OrganismName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(string), true)));
                }
            }
            
            public virtual int UCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is an int like UCode, so a value that does not convert to int throws on read,
            /// the same as Id.
            /// </summary>
            public virtual int UCodeCentralisationOrganism {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeCentralisationOrganism"], typeof(int), true)));
                }
            }
            
            public virtual string OrganismName1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismName2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Follows the reverse relation, Table1_Requête Organisme. Its wrapper is the organism
            /// counterpart of ParentTable1_Requête_RubriqueRelation.
            /// </summary>
            public virtual Report.ParentTable1_Requête_OrganismeRelation Table1_Requête_Organisme {
                get {
                    return new Report.ParentTable1_Requête_OrganismeRelation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Organisme"));
                }
            }
        }
        
        /// <summary>
        /// Query source for Requête Etablissement. Its address and company columns match
        /// Society2DataSource's, but only this source has Id, UCode and a relation to Table1.
        /// </summary>
        public class SocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            public SocietyDataSource() : 
                    base("Society", "Society", "Requête Etablissement", "da94ac3c-2aa3-4b5b-9c3a-967b3391e54f", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int UCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The four numbered address lines use an underscore that is part of the key text
            /// itself. Unlike the dotted keys elsewhere, identifier and key are spelled the same.
            /// </summary>
            public virtual string Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string NIC {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyName is read alongside NIC and the address columns as a plain string. Any
            /// layout that joins them into one block happens outside these getters.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            
            public virtual string AdministrativeInformations_NafApeCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reverse relation from the Etablissement row to Table1, the counterpart of
            /// Requête_Etablissement_Table1 on the Table1 side.
            /// </summary>
            public virtual Report.ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement {
                get {
                    return new Report.ParentTable1_Requête_EtablissementRelation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Etablissement"));
                }
            }
        }
        
        /// <summary>
        /// Employee query source, with only Id, UCode and DisplayName plus the reverse relation.
        /// </summary>
        public class EmployeeDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            public EmployeeDataSource() : 
                    base("Employee", "Employee", "Requête Employé", "8ab01c03-b3ff-4735-b5ce-c4c06485e31f", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int UCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DisplayName is a single string column. The getter does not assemble it from other
            /// fields.
            /// </summary>
            public virtual string DisplayName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key keeps the accented é of Employé, so a key typed without the accent would be
            /// a different name.
            /// </summary>
            public virtual Report.ParentTable1_Requête_EmployéRelation Table1_Requête_Employé {
                get {
                    return new Report.ParentTable1_Requête_EmployéRelation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Employé"));
                }
            }
        }
        
        /// <summary>
        /// Item query source. Its four columns match ParentRequête_Rubrique_Table1Relation one for
        /// one, so item fields can be read either from this source or through a Table1 row.
        /// </summary>
        public class ItemDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            public ItemDataSource() : 
                    base("Item", "Item", "Requête Rubrique", "1301579e-1b90-44cd-bd71-e99afe53795e", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            public virtual string OLCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true)));
                }
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int UCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns the same wrapper type as the Requête Rubrique wrapper does, so both paths
            /// end at a wrapper with four relation accessors.
            /// </summary>
            public virtual Report.ParentTable1_Requête_RubriqueRelation Table1_Requête_Rubrique {
                get {
                    return new Report.ParentTable1_Requête_RubriqueRelation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Rubrique"));
                }
            }
        }
        
        /// <summary>
        /// Second Etablissement query source. It has no relation accessor, Id or UCode, so it is
        /// read on its own and is not reachable from Table1 through any relation here.
        /// </summary>
        public class Society2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// Its label, Requête Etablissement 2, differs from SocietyDataSource's only by the
            /// trailing 2, which keeps the two sources under distinct names.
            /// </summary>
            public Society2DataSource() : 
                    base("Society2", "Society2", "Requête Etablissement 2", "a853e9b4-6d47-40a8-ab5d-85a3ffefdec6", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            public virtual bool Main {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Main"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// VersionStatus is read as a byte and paired with a string _displayValue column. The
            /// byte type only holds 0 to 255.
            /// </summary>
            public virtual byte VersionStatus {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VersionStatus"], typeof(byte), true)));
                }
            }
            
            public virtual string VersionStatus_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VersionStatus_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string NIC {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            
            public virtual string AdministrativeInformations_NafApeCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
        }
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Options source with yet another qualifier prefix. Its keys include dotted names such
            /// as CloudOptions.CompanyId and Languages.Caption0.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null) {
            }
            
            public virtual bool AutoSynchronization {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate and LastAutoRepairDate are unboxed to DateTime, so each stored value
            /// must convert to a DateTime for the read to succeed.
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            public virtual string DefaultFont {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultSize is decimal while DefaultFont is a string. They are separate columns and
            /// neither getter checks the other.
            /// </summary>
            public virtual decimal DefaultSize {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            public virtual string Services {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultMailProvider is a Guid whose display text comes from its own _displayValue
            /// column, not from the Guid.
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpServer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPort is returned as any int the column holds. The 0 to 65535 TCP port range is
            /// not checked here.
            /// </summary>
            public virtual int SmtpPort {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SmtpSecurity, SmtpAuthenticationType and ReportCertificateStore are bytes paired
            /// with _displayValue strings, the same shape as VersionStatus.
            /// </summary>
            public virtual byte SmtpSecurity {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpNeedAuthentication {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are distinct string columns. Each getter
            /// returns its column as read, with no decoding in this code.
            /// </summary>
            public virtual string SmtpPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual byte SmtpAuthenticationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpDefaultHtml {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            public virtual bool MapiShowForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            public virtual byte ReportCertificateStore {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key keeps its dot while the identifier uses an underscore in its place, and
            /// every CloudOptions getter follows that rule.
            /// </summary>
            public virtual string CloudOptions_CompanyId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }
            
            public virtual string CloudOptions_CompanyId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime CloudOptions_LastSynchronizationDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Languages keys end in the index 0. Only index 0 is exposed, through the six
            /// getters from Caption0 to Order0_displayValue.
            /// </summary>
            public virtual string Languages_Caption0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Languages.Order0 is a byte, so an order value must lie within 0 to 255 to fit the
            /// type.
            /// </summary>
            public virtual byte Languages_Order0 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}

#pragma warning restore CS1591
