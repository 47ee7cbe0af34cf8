#pragma warning disable 1591

namespace Reports {
	
	
	#region Stimulsoft Reports.NET Designer generated code - do not modify
	#region DataSource Regions
	#region Requête Bulletin_Table1 Data Source Class Region
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport {
		
		/// <summary>
		/// Wraps a Table1 row reached through the relation from Requête Bulletin. Its column and
		/// parent properties match ParentTable1_Requête_EtablissementRelation and
		/// ParentTable1_Requête_SalariéRelation one for one. Expressions written against one of
		/// these types therefore work against another after only the type name changes.
		/// </summary>
		public class ParentTable1_Requête_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow {
			
			/// <summary>
			/// The constructor body adds no checks of its own. It hands the row to the StiDataRow
			/// base, and every property below reads that row through the base indexer.
			/// </summary>
			public ParentTable1_Requête_BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow) {
			}
			
			public virtual string Cumul {
				get {
					// The indexer key is the data column's name, so renaming the column without
					// also changing this string breaks the lookup. Cumul is the text column, and
					// CumulValue below is a separate numeric column, not a parse of this text.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cumul"], typeof(string), true)));
				}
			}
			
			public virtual decimal CumulValue {
				get {
					// The cast unboxes, so it succeeds only if ChangeType hands back a boxed
					// decimal. Asking ChangeType for typeof(decimal) is what lets the cast work
					// when the stored value is, for example, a boxed double.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
				}
			}
			
			public virtual string Description {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
				}
			}
			
			public virtual int IdPaycheck {
				get {
					// Same pattern with int. A boxed long or short would make a direct (int)
					// unboxing throw InvalidCastException, which is why the value goes through
					// ChangeType first.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
				}
			}
			
			public virtual int Index {
				get {
					// Index is an ordinary int column of the row, read like IdPaycheck. It has no
					// link to the positions that StiDataRow might use internally.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Index"], typeof(int), true)));
				}
			}
			
			public virtual int UCodeEmployee {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
				}
			}
			
			public virtual int UCodeSociety {
				get {
					// UCodeEmployee and UCodeSociety are plain int columns here. Nothing in this
					// class uses them to pick the parent rows; that choice rests only on the
					// relation names passed to GetParentData.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Value, like CumulValue, is converted to decimal before the unboxing cast, so both
			/// follow the same conversion rules.
			/// </summary>
			public virtual decimal Value {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(decimal), true)));
				}
			}
			
			public virtual Report.ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 {
				get {
					// Every read builds a new wrapper around the row that GetParentData returns
					// for this relation. The string is the relation's full name, an identifier and
					// the relation name joined by a dot, and it must match that name exactly. When
					// several parent columns are needed, keep the result in a local instead of
					// calling the property once per column.
					return new Report.ParentRequête_Bulletin_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
				}
			}
			
			public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 {
				get {
					// The same Table1 row can also climb to its Requête Etablissement parent. A
					// single Table1 row therefore gives access to all three query rows, each
					// through its own relation name.
					return new Report.ParentRequête_Etablissement_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
				}
			}
			
			public virtual Report.ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 {
				get {
					// This is the third parent link. It has the same shape and cost as the two
					// above: a GetParentData call and a new wrapper on every read.
					return new Report.ParentRequête_Salarié_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
				}
			}
		}
		
		/// <summary>
		/// Wraps a Requête Bulletin row seen as the parent of Table1. It carries an id, two
		/// registration number columns, a display name and a period, and it can step back down to
		/// Table1.
		/// </summary>
		public class ParentRequête_Bulletin_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
			
			public ParentRequête_Bulletin_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow) {
			}
			
			public virtual int Id {
				get {
					// This Id is an int column of this query row. It is read independently of the
					// IdPaycheck column on the Table1 wrappers.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
				}
			}
			
			public virtual string RegistrationNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
				}
			}
			
			public virtual string RegistrationNumber1 {
				get {
					// RegistrationNumber1 is a separate column from RegistrationNumber above. Each
					// property reads only its own key, so the two can differ.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber1"], typeof(string), true)));
				}
			}
			
			public virtual string DisplayNameTL {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime PeriodPaye {
				get {
					// The conversion targets DateTime before the unboxing cast, because a
					// (System.DateTime) cast on a boxed string would throw.
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual Report.ParentTable1_Requête_BulletinRelation Table1_Requête_Bulletin {
				get {
					// This relation name runs the other way from the one used at the Table1 side.
					// Reading row.Requête_Bulletin_Table1.Table1_Requête_Bulletin yields a
					// ParentTable1_Requête_BulletinRelation again, one GetParentData call per
					// step.
					return new Report.ParentTable1_Requête_BulletinRelation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Bulletin"));
				}
			}
		}
		
		/// <summary>
		/// Wraps a Table1 row reached through the relation from Requête Etablissement. Its members
		/// and relation strings are identical to the Bulletin variant; only the type that leads
		/// here differs.
		/// </summary>
		public class ParentTable1_Requête_EtablissementRelation : Stimulsoft.Report.Dictionary.StiDataRow {
			
			public ParentTable1_Requête_EtablissementRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow) {
			}
			
			public virtual string Cumul {
				get {
					// The column key is the same one used in the other two Table1 wrappers. A
					// rename has to be made in all three classes.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cumul"], typeof(string), true)));
				}
			}
			
			public virtual decimal CumulValue {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
				}
			}
			
			public virtual string Description {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
				}
			}
			
			public virtual int IdPaycheck {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
				}
			}
			
			public virtual int Index {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Index"], typeof(int), true)));
				}
			}
			
			public virtual int UCodeEmployee {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
				}
			}
			
			public virtual int UCodeSociety {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
				}
			}
			
			public virtual decimal Value {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(decimal), true)));
				}
			}
			
			public virtual Report.ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 {
				get {
					// The parent relation names are the same strings as in
					// ParentTable1_Requête_BulletinRelation. All three parents resolve the same
					// way whichever Table1 wrapper starts the navigation.
					return new Report.ParentRequête_Bulletin_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
				}
			}
			
			public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 {
				get {
					return new Report.ParentRequête_Etablissement_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
				}
			}
			
			public virtual Report.ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 {
				get {
					return new Report.ParentRequête_Salarié_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
				}
			}
		}
		
		/// <summary>
		/// Wraps a Requête Etablissement row seen as the parent of Table1. It exposes only UCode
		/// and CompanyName, plus the link back down.
		/// </summary>
		public class ParentRequête_Etablissement_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
			
			public ParentRequête_Etablissement_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow) {
			}
			
			public virtual int UCode {
				get {
					// UCode is read as int through the same ChangeType-then-unbox pattern as the
					// other int columns.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
				}
			}
			
			public virtual string CompanyName {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
			
			public virtual Report.ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement {
				get {
					// This runs in the opposite direction from the Requête Etablissement_Table1
					// relation used on the Table1 wrappers. It returns the Etablissement flavour
					// of the Table1 wrapper.
					return new Report.ParentTable1_Requête_EtablissementRelation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Etablissement"));
				}
			}
		}
		
		/// <summary>
		/// Wraps a Table1 row reached through the relation from Requête Salarié. It has the same
		/// column and parent properties as the other two Table1 wrappers.
		/// </summary>
		public class ParentTable1_Requête_SalariéRelation : Stimulsoft.Report.Dictionary.StiDataRow {
			
			public ParentTable1_Requête_SalariéRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow) {
			}
			
			public virtual string Cumul {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cumul"], typeof(string), true)));
				}
			}
			
			public virtual decimal CumulValue {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
				}
			}
			
			public virtual string Description {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
				}
			}
			
			public virtual int IdPaycheck {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
				}
			}
			
			public virtual int Index {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Index"], typeof(int), true)));
				}
			}
			
			public virtual int UCodeEmployee {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
				}
			}
			
			public virtual int UCodeSociety {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
				}
			}
			
			public virtual decimal Value {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(decimal), true)));
				}
			}
			
			public virtual Report.ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 {
				get {
					// Even from the Salarié side, the Bulletin parent is reached through the same
					// relation string. The Salarié variant thus adds no parent of its own.
					return new Report.ParentRequête_Bulletin_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
				}
			}
			
			public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 {
				get {
					return new Report.ParentRequête_Etablissement_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
				}
			}
			
			public virtual Report.ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 {
				get {
					return new Report.ParentRequête_Salarié_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
				}
			}
		}
		
		/// <summary>
		/// Wraps a Requête Salarié row seen as the parent of Table1, with UCode, display name and
		/// registration number.
		/// </summary>
		public class ParentRequête_Salarié_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
			
			public ParentRequête_Salarié_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow) {
			}
			
			public virtual int UCode {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
				}
			}
			
			public virtual string DisplayNameTL {
				get {
					// DisplayNameTL here reads the same key as the property on
					// ParentRequête_Bulletin_Table1Relation. The two differ only in which source's
					// row supplies it.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true)));
				}
			}
			
			public virtual string RegistrationNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
				}
			}
			
			public virtual Report.ParentTable1_Requête_SalariéRelation Table1_Requête_Salarié {
				get {
					// Steps back down to Table1 through the Table1_Requête Salarié relation,
					// building a new wrapper on each read.
					return new Report.ParentTable1_Requête_SalariéRelation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Salarié"));
				}
			}
		}
	}
	#endregion
	#region PayrollOptionsEntity Data Source Class Region
	
	public partial class Report {
		
		public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			
			/// <summary>
			/// Unlike the row wrappers above, this class is a data source. The constructor passes a
			/// qualified source name in the same identifier-dot-name pattern, the name
			/// PayrollOptionsEntity and the string Options, with null as the last argument. The
			/// indexer used by the properties is the data source's own.
			/// </summary>
			public PayrollOptionsEntityDataSource() : 
					base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null) {
			}
			
			public virtual byte AccountingPreferences_BankDepositAccountOption {
				get {
					// Dotted column keys map to underscore property names, one nesting level per
					// underscore. The byte conversion means an option value above 255 cannot be
					// represented by this property.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountingPreferences_BankDepositAccountOption_displayValue {
				get {
					// The _displayValue text is its own column and is not derived from the byte
					// above. If the byte changes but this column does not, the two will disagree.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_BankDepositAccountRoot {
				get {
					// The account root is read as a string, so a leading zero in an account number
					// survives instead of being lost to a numeric conversion.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true)));
				}
			}
			
			public virtual byte AccountingPreferences_PaymentAccountOption {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountingPreferences_PaymentAccountOption_displayValue {
				get {
					// This is paired with PaymentAccountOption in the same way as the bank deposit
					// pair: a byte code and its separately stored text.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_PaymentAccountRoot {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true)));
				}
			}
			
			public virtual byte AccountingPreferences_PaymentTypeDUCS {
				get {
					// This is a third byte-and-text pair, read like the two before it.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_depositLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
				}
			}
			
			public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint {
				get {
					// Another byte code with a matching _displayValue column below. Both must be
					// read to show the code and its label together.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true)));
				}
			}
			
			public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Firm_Address_Address1 {
				get {
					// This key nests three levels deep, Expert, Firm and Address. Address1 to
					// Address4 are four independent string columns.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Firm_Address_Address2 {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Firm_Address_Address3 {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Firm_Address_Address4 {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
				}
			}
			
			public virtual bool Features_UseNotes {
				get {
					// Boolean columns go through ChangeType to typeof(bool) before the unboxing
					// cast. A stored 0 or 1 reaches the cast as a bool rather than as an int that
					// the cast would reject.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true)));
				}
			}
			
			public virtual bool MapiShowForm {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_LabelOnDuplicata {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true)));
				}
			}
			
			public virtual bool SubscriptionsPreferences_SubscribeToAllWatches {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
				}
			}
			
			public virtual bool Entreprise_ManageAgricol {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_PostPayeBigPaycheck {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.PostPayeBigPaycheck"], typeof(bool), true)));
				}
			}
			
			public virtual bool ExtendedCodes {
				get {
					// The ExtendedCodes key has no dotted prefix, so the property name and the
					// column name are identical. The same holds for MapiShowForm and
					// ReportCertificate.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_AvertOnEmployeeAbsent {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true)));
				}
			}
			
			public virtual bool Analytic_AvertOnEmptyAnalytic {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true)));
				}
			}
			
			public virtual System.Guid bandReportEntityCollectionId {
				get {
					// This value is unboxed as System.Guid after conversion, so ChangeType must
					// produce a Guid from whatever form the column stores.
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual System.Guid bandReportEntityCollectionParentId {
				get {
					// This is a companion to bandReportEntityCollectionId and is read the same
					// way, as a separate column.
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual string AccountingPreferences_bankLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
				}
			}
			
			public virtual bool Entreprise_ManageBTP {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_AutoComputePaycheckOnModification {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_ComputeOnBuild {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true)));
				}
			}
			
			public virtual string ReportCertificate {
				get {
					// ReportCertificate is returned as the stored string, and no decoding happens
					// in this property.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_ChargesODLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
				}
			}
			
			public virtual string PayrollPreferences_GenerationPathForBankTransfers {
				get {
					// The PayrollPreferences generation paths are five independent string columns,
					// one for each output kind named in the property. They are returned as stored,
					// and nothing here checks that the path exists.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true)));
				}
			}
			
			public virtual string PayrollPreferences_GenerationPathForDSN {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true)));
				}
			}
			
			public virtual string PayrollPreferences_GenerationPathForDUCS {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true)));
				}
			}
			
			public virtual string PayrollPreferences_GenerationPathForMSA {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true)));
				}
			}
			
			public virtual string PayrollPreferences_GenerationPathForN4DS {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true)));
				}
			}
			
			public virtual byte Expert_WebPaye_ForceValueType {
				get {
					// This is a byte code with its own _displayValue text column on the next
					// property, following the same pairing as the AccountingPreferences options.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
				}
			}
			
			public virtual string Expert_WebPaye_ForceValueType_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Collaborator_Civility {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Accountant_Civility {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Firm_ContactCivility {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
				}
			}
			
			public virtual string CloudOptions_SynchronizationWorkstation {
				get {
					// This is a plain string read. The key keeps its CloudOptions prefix with the
					// dot turned into an underscore.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
				}
			}
			
			public virtual bool GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(bool), true)));
				}
			}
			
			public virtual string Languages_IsoCode3 {
				get {
					// The Languages IsoCode properties appear in the order 3, 4, 2, 0, 1. Each
					// reads only its own numbered key, so that order has no effect.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
				}
			}
			
			public virtual string Languages_IsoCode4 {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
				}
			}
			
			public virtual string Languages_IsoCode2 {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
				}
			}
			
			public virtual string Languages_IsoCode0 {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
				}
			}
			
			public virtual string Languages_IsoCode1 {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Firm_Address_CountryIsoCode {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
				}
			}
			
			public virtual string Expert_Firm_Address_ZipCode {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
				}
			}
			
			public virtual bool Expert_WebPaye_SendCoefficient {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded {
				get {
					// The four right-padding flags are separate bool columns, one each for
					// auxiliary, other third, general and third accounts.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountingPreferences_IsGeneralAccountRightPadded {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountingPreferences_IsThirdAccountRightPadded {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber {
				get {
					// Each CPProv account number comes as an Annual and Monthly pair of string
					// columns, covering social tax, CP, organism, debts and fiscal tax. The two
					// members of a pair are read independently.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual bool Analytic_Allow1 {
				get {
					// The Analytic_Allow properties are independent bool columns. They are
					// declared out of numeric order, which has no effect on reads.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof(bool), true)));
				}
			}
			
			public virtual bool Analytic_Allow6 {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof(bool), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
				}
			}
			
			public virtual bool Analytic_Allow7 {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof(bool), true)));
				}
			}
			
			public virtual bool Analytic_Allow3 {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof(bool), true)));
				}
			}
			
			public virtual bool Analytic_Allow2 {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof(bool), true)));
				}
			}
			
			public virtual bool Analytic_Allow5 {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof(bool), true)));
				}
			}
			
			public virtual int EditCounter {
				get {
					// EditCounter is converted to int before unboxing, like the other int columns.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
				}
			}
			
			public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true)));
				}
			}
			
			public virtual bool UserPreferences_AvertOnAnticipateCP {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true)));
				}
			}
			
			public virtual int Analytic_CumulHours {
				get {
					// Analytic_CumulHours is an int column even though the other Analytic members
					// are bools.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true)));
				}
			}
			
			public virtual System.DateTime CreatedDate {
				get {
					// CreatedDate and LastAutoRepairDate both go through ChangeType to DateTime
					// before the cast, so a textual date in the column is converted rather than
					// rejected by the unboxing cast.
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime LastAutoRepairDate {
				get {
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
				}
			}
		}
	}
	#endregion
	#endregion
	#endregion
}
#pragma warning restore 1591
