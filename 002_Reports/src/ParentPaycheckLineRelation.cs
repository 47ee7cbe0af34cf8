/*
 * Maps payslip data rows onto typed C# properties that report expressions can use. Two wrappers
 * nested in the partial Report class each take an existing StiDataRow. Each getter looks up one
 * column by its literal name through the inherited indexer, passes the raw value to
 * StiReport.ChangeType with the target type and true, and then casts the result. Relation getters
 * instead call GetParentData with a key and wrap the parent row in another Report relation type,
 * so an expression can go from a line to its parent. Nothing is stored besides the wrapped row, so
 * getters can be read in any order.
 */
#pragma warning disable 1591
namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        /// <summary>
        /// Typed view over one data row of the payslip source. Every property reads its column by
        /// name on each access; nothing is cached, so repeated reads inside an expression repeat
        /// the lookup and conversion.
        /// </summary>
        public class ParentPaycheckLineRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// The wrapped row supplies the column values and the parent lookups. This class adds
            /// no state of its own.
            /// </summary>
            public ParentPaycheckLineRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
            		base(dataRow) {
            }
            /// <summary>
            /// Each string literal must match the data source column name exactly, including case
            /// and underscores. Renaming a property leaves the column name unchanged, but editing
            /// the literal breaks the binding.
            /// </summary>
            public virtual string NotesClear {
              // The getter itself is pure. Reading it twice does the indexer lookup and the
              // ChangeType call twice and changes nothing on the row.
              get {
                // A string cast of a null result yields null without throwing, so text fields can
                // reach the report as null rather than empty.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Read separately from NotesClear. Neither value is derived from the other here.
            /// </summary>
            public virtual string Notes {
              // Notes uses the same three steps as every string getter here: indexer by literal
              // name, ChangeType with typeof(string), then the string cast.
              get {
                // The typeof argument and the cast must name the same type. Changing one without
                // the other breaks the read even though it still compiles.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
              }
            }
            /// <summary>
            /// The int cast unboxes the converted value. If the conversion yields null, this throws
            /// instead of returning zero.
            /// </summary>
            public virtual int Id {
              // Properties are virtual, so a subclass of this row type can replace any single
              // getter while keeping the column lookup for the others.
              get {
                // The int cast unboxes, so ChangeType must return a boxed int. For example, if the
                // source holds 42 and ChangeType returns boxed int 42, the cast gives 42. A boxed
                // long 42 reaching the cast would throw InvalidCastException.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
              }
            }
            /// <summary>
            /// DateTime is a value type, so the same unboxing rule applies: a null result throws
            /// rather than giving a default date.
            /// </summary>
            public virtual System.DateTime PaycheckDate {
              get {
                // The cast only succeeds on a boxed DateTime. The typeof(System.DateTime) passed
                // to ChangeType is what lets the cast line up.
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
              }
            }
            /// <summary>
            /// This is only the stored number from column IdEmployee. No employee row is looked up
            /// from it; navigation to related rows goes only through the relation getters at the
            /// end of the class.
            /// </summary>
            public virtual int IdEmployee {
              get {
                // Same int unboxing as Id. Any result other than a boxed int makes this line throw
                // when the report evaluates it.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
              }
            }
            /// <summary>
            /// IdEmployeeDadsu is a separate int column from IdEmployee. This class neither
            /// compares nor combines the two.
            /// </summary>
            public virtual int IdEmployeeDadsu {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
              }
            }
            /// <summary>
            /// UCodeEmployee is another int read by literal name. Like every int here, it has no
            /// fallback value when the read fails.
            /// </summary>
            public virtual int UCodeEmployee {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
              }
            }
            /// <summary>
            /// Raw byte code of the column. Its readable text comes from the separate
            /// Status_displayValue column and is not computed from this byte.
            /// </summary>
            public virtual byte Status {
              get {
                // A byte cast unboxes only a boxed byte. A boxed int 1 would throw even though 1
                // fits in a byte, which is why typeof(byte) rather than typeof(int) is passed to
                // ChangeType.
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
              }
            }
            /// <summary>
            /// Text paired with Status. The two are independent column reads, so they match only if
            /// the data source keeps them in step.
            /// </summary>
            public virtual string Status_displayValue {
              get {
                // The text is returned as stored. Nothing looks it up from the Status byte, so a
                // template that shows both should bind each to its own property.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Each amount here has a Dollar-prefixed twin backed by its own column. No conversion
            /// between the two is done in this class.
            /// </summary>
            public virtual decimal Plafa {
              get {
                // The cast is to decimal, so it needs a boxed decimal. A boxed double would throw
                // here, which is why the same type is named in ChangeType.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// DollarPlafa is the twin of Plafa, read from column DollarPlafa. Renaming or dropping
            /// one of the two columns in the source affects only its own getter.
            /// </summary>
            public virtual decimal DollarPlafa {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// Heureel is a decimal read under its literal column name, used as it stands. The
            /// source column must carry exactly this spelling.
            /// </summary>
            public virtual decimal Heureel {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// DollarHeureel is the twin of Heureel with its own column. The pair need not agree
            /// because no code here ties them together.
            /// </summary>
            public virtual decimal DollarHeureel {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// Decimal unboxing throws on a null result, like the int and DateTime properties. A
            /// row with a missing amount fails on read rather than showing zero.
            /// </summary>
            public virtual decimal GrossAmount {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// DollarGrossAmount is a stored twin of GrossAmount. The two are read independently,
            /// and the same unboxing rule applies to both.
            /// </summary>
            public virtual decimal DollarGrossAmount {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// NetToPay is a stored amount and is not derived from GrossAmount or any other column.
            /// A template that wants a difference between amounts must compute it in its own
            /// expression.
            /// </summary>
            public virtual decimal NetToPay {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// DollarNetToPay is the twin of NetToPay with its own column. Each is a separate
            /// lookup and conversion.
            /// </summary>
            public virtual decimal DollarNetToPay {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// NetTaxable is a decimal column read by name. It has no link to NetToPay in this
            /// class.
            /// </summary>
            public virtual decimal NetTaxable {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// DollarNetTaxable is the twin of NetTaxable, read from its own column.
            /// </summary>
            public virtual decimal DollarNetTaxable {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// The start and end of the period are independent DateTime columns. Nothing here keeps
            /// PeriodStartDate before PeriodEndDate, so a template that relies on that order must
            /// check it.
            /// </summary>
            public virtual System.DateTime PeriodStartDate {
              get {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
              }
            }
            /// <summary>
            /// PeriodEndDate follows the same DateTime unboxing as PeriodStartDate and is read
            /// separately.
            /// </summary>
            public virtual System.DateTime PeriodEndDate {
              get {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
              }
            }
            /// <summary>
            /// The IdCatalogue family are plain int values from their own columns. These getters
            /// only return the numbers, and no catalogue row is fetched from them.
            /// </summary>
            public virtual int IdCatalogueCumul {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
              }
            }
            /// <summary>
            /// IdCatalogueItem follows the same int pattern as IdCatalogueCumul, under its own
            /// column name.
            /// </summary>
            public virtual int IdCatalogueItem {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
              }
            }
            /// <summary>
            /// IdCatalogueVariable is a separate int column. It has no connection to the
            /// Variables_Bulletin relation getter below.
            /// </summary>
            public virtual int IdCatalogueVariable {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
              }
            }
            /// <summary>
            /// The column name is spelled IdCatalogueConstante and must stay spelled that way to
            /// bind.
            /// </summary>
            public virtual int IdCatalogueConstante {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
              }
            }
            /// <summary>
            /// IdSeldomUpdatedCatalogue is an int key read the same way as the IdCatalogue columns.
            /// </summary>
            public virtual int IdSeldomUpdatedCatalogue {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
              }
            }
            /// <summary>
            /// A bool column read through the same conversion. A null result throws on unboxing.
            /// </summary>
            public virtual bool IsConsistent {
              get {
                // The bool cast needs a boxed bool. A boxed int 0 or 1 would throw, so
                // typeof(bool) is passed to ChangeType first.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
              }
            }
            /// <summary>
            /// Byte code paired with RegulType_displayValue. Code and text are separate columns.
            /// </summary>
            public virtual byte RegulType {
              get {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
              }
            }
            /// <summary>
            /// RegulType_displayValue is the text for RegulType, taken from its own column and
            /// never computed from the byte.
            /// </summary>
            public virtual string RegulType_displayValue {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true)));
              }
            }
            /// <summary>
            /// IdSociety is an int read by name. It is unrelated to the SocietyLogo image column as
            /// far as this class goes.
            /// </summary>
            public virtual int IdSociety {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
              }
            }
            /// <summary>
            /// PeriodPaye is a third date column next to PeriodStartDate and PeriodEndDate, read
            /// independently of both.
            /// </summary>
            public virtual System.DateTime PeriodPaye {
              get {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
              }
            }
            /// <summary>
            /// Unlike the other Id properties this one is typed string, so a null result reaches
            /// the report as null instead of throwing.
            /// </summary>
            public virtual string IdPaymentType {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Int property, so a payslip with no value in this column throws on read rather than
            /// returning a sentinel.
            /// </summary>
            public virtual int IdPreviousPaycheck {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
              }
            }
            /// <summary>
            /// UnValidatedInOtherPeriod is a bool column. It follows the same unboxing rule as
            /// IsConsistent.
            /// </summary>
            public virtual bool UnValidatedInOtherPeriod {
              get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
              }
            }
            /// <summary>
            /// Leave balances come in plain and N1-suffixed columns, each read independently. No
            /// totals are summed here; every Total and Regul value is a stored column.
            /// </summary>
            public virtual decimal NbCpGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// NbCpSuppGot is a decimal read by name. It is separate from NbCpGot, and no sum of
            /// the two is formed here.
            /// </summary>
            public virtual decimal NbCpSuppGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// TotalCpGot comes straight from its column. The template cannot assume it equals
            /// NbCpGot plus RegulCpGot unless the data source makes it so.
            /// </summary>
            public virtual decimal TotalCpGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// TotalCpGotN1 is the N1 variant of TotalCpGot. It has its own column name and its own
            /// conversion.
            /// </summary>
            public virtual decimal TotalCpGotN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalCpSuppGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalCpSuppGotN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// The Regul columns come in plain and N1 pairs. Every member of each pair is bound by
            /// its full literal name.
            /// </summary>
            public virtual decimal RegulCpGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulCpGotN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulCpSuppGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulCpSuppGotN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// NbCpTaken is the counterpart on the Taken side of NbCpGot. Both are plain column
            /// reads.
            /// </summary>
            public virtual decimal NbCpTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal NbCpTakenN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// TotalCpTaken is stored and is not compared with TotalCpGot here. Any balance shown
            /// from the two must be computed in the template.
            /// </summary>
            public virtual decimal TotalCpTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalCpTakenN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulCpTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulCpTakenN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// Stored value read as is. Nothing here computes it from the other leave columns.
            /// </summary>
            public virtual decimal BaseCp10N1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// RegulBaseCp10N1 is read beside BaseCp10N1 and is not applied to it in this class.
            /// </summary>
            public virtual decimal RegulBaseCp10N1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// IndemnityCpN1 is a decimal column read as is, with the usual decimal unboxing rule.
            /// </summary>
            public virtual decimal IndemnityCpN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// The Seniority counters mirror the Cp counters, each from its own column, with no
            /// arithmetic between them.
            /// </summary>
            public virtual decimal TotalCpSeniorityGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
              }
            }
            public virtual decimal NbCpSeniorityTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalCpSeniorityTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulCpSeniorityTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulCpSeniorityGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// Civility is a string, so a missing value stays null and can be tested in the
            /// template without an exception.
            /// </summary>
            public virtual string Civility {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
              }
            }
            /// <summary>
            /// MonthlyHours is a decimal, so fractional hours keep their exact decimal value
            /// instead of going through floating point.
            /// </summary>
            public virtual decimal MonthlyHours {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyHours"], typeof(decimal), true)));
              }
            }
            public virtual string CategoryStatus {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CategoryStatus"], typeof(string), true)));
              }
            }
            public virtual string Description {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
              }
            }
            /// <summary>
            /// PayeCoefficient is typed string. It reaches the report as text, and any arithmetic
            /// on it needs an explicit parse in the report expression.
            /// </summary>
            public virtual string PayeCoefficient {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeCoefficient"], typeof(string), true)));
              }
            }
            public virtual string PayeLevel {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeLevel"], typeof(string), true)));
              }
            }
            public virtual string PayePosition {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayePosition"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Description1 to Description4 are four separate string columns. They are separate
            /// from Description, and none falls back to another when empty.
            /// </summary>
            public virtual string Description1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
              }
            }
            public virtual string Description2 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(string), true)));
              }
            }
            public virtual string Description3 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(string), true)));
              }
            }
            public virtual string Description4 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(string), true)));
              }
            }
            /// <summary>
            /// OrganismSS is an int, while OrganismNumber and OrganismNumber1 are strings.
            /// Comparing them in a template needs a conversion.
            /// </summary>
            public virtual int OrganismSS {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
              }
            }
            /// <summary>
            /// SSNumber is read as a string, so its characters come through without numeric
            /// conversion.
            /// </summary>
            public virtual string SSNumber {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SSNumber"], typeof(string), true)));
              }
            }
            public virtual string RegistrationNumber {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
              }
            }
            public virtual string Caption {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Address lines are separate columns, and the numbering of the suffixes is not
            /// contiguous by block. Match each binding to its exact column name, not to its
            /// position.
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
            public virtual string Address_City {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Address_ZipCode1 appears before the plain Address_ZipCode. Neither getter falls back
            /// to the other.
            /// </summary>
            public virtual string Address_ZipCode1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true)));
              }
            }
            public virtual string Address_ZipCode {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Address_Address5 to Address_Address8 follow City and the zip columns in this class,
            /// and each is bound to its own column.
            /// </summary>
            public virtual string Address_Address5 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address5"], typeof(string), true)));
              }
            }
            public virtual string Address_Address6 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address6"], typeof(string), true)));
              }
            }
            public virtual string Address_Address7 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address7"], typeof(string), true)));
              }
            }
            public virtual string Address_Address8 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address8"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Address_City1 and Address_City are distinct columns. Pick the one the data source
            /// fills for the block being printed.
            /// </summary>
            public virtual string Address_City1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(string), true)));
              }
            }
            /// <summary>
            /// The name NIC is used as the column name as it stands, read as a string.
            /// </summary>
            public virtual string NIC {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
              }
            }
            /// <summary>
            /// The first name comes from a Contact_ prefixed column, while EmployeeLastName has no
            /// prefix. The two names are bound from differently shaped column names.
            /// </summary>
            public virtual string Contact_FirstName {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
              }
            }
            public virtual string EmployeeLastName {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
              }
            }
            /// <summary>
            /// CompanyName is a plain string read. It is not taken from the Caption or OrganismName
            /// columns.
            /// </summary>
            public virtual string CompanyName {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
              }
            }
            /// <summary>
            /// DaysForfait is a decimal, so fractional day counts are kept exactly.
            /// </summary>
            public virtual decimal DaysForfait {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// The column name keeps its AdministrativeInformations_ prefix and underscore, and it
            /// must match character for character.
            /// </summary>
            public virtual string AdministrativeInformations_NafApeCode {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
              }
            }
            public virtual string OrganismNumber1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true)));
              }
            }
            /// <summary>
            /// SeniorityDate is a value-type date. If the conversion yields null for a row, reading
            /// it throws, so guard optional dates before using them in an expression.
            /// </summary>
            public virtual System.DateTime SeniorityDate {
              get {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
              }
            }
            /// <summary>
            /// LeaveDate uses the same DateTime rule. A row where this conversion yields null
            /// cannot be read through this property without an exception.
            /// </summary>
            public virtual System.DateTime LeaveDate {
              get {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
              }
            }
            /// <summary>
            /// JoinDate is read independently of SeniorityDate and LeaveDate. No ordering between
            /// the three dates is checked here.
            /// </summary>
            public virtual System.DateTime JoinDate {
              get {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
              }
            }
            /// <summary>
            /// PaycheckNumber is an int column distinct from Id. Neither is derived from the other.
            /// </summary>
            public virtual int PaycheckNumber {
              get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
              }
            }
            /// <summary>
            /// Organism address columns appear in two sets, with single and doubled-digit suffixes.
            /// Each property reads only its own column.
            /// </summary>
            public virtual string OrganismSystemAddress_Address1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true)));
              }
            }
            public virtual string OrganismSystemAddress_Address2 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true)));
              }
            }
            public virtual string OrganismSystemAddress_Address3 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(string), true)));
              }
            }
            public virtual string OrganismSystemAddress_Address4 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(string), true)));
              }
            }
            /// <summary>
            /// OrganismSystemAddress_ZipCode is a string, so zip codes keep any leading zeros
            /// present in the source text.
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(string), true)));
              }
            }
            /// <summary>
            /// OrganismName and OrganismName1 are separate columns, read with the same string
            /// conversion.
            /// </summary>
            public virtual string OrganismName {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(string), true)));
              }
            }
            public virtual string OrganismName1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(string), true)));
              }
            }
            /// <summary>
            /// OrganismSystemAddress_City1 sits after OrganismName1 in this class, while the
            /// unsuffixed City column comes later. Pick by name, not by position.
            /// </summary>
            public virtual string OrganismSystemAddress_City1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(string), true)));
              }
            }
            /// <summary>
            /// The doubled-digit address set, Address11 to Address44, is read column by column like
            /// the single-digit set.
            /// </summary>
            public virtual string OrganismSystemAddress_Address11 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(string), true)));
              }
            }
            public virtual string OrganismSystemAddress_Address22 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(string), true)));
              }
            }
            public virtual string OrganismSystemAddress_Address33 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(string), true)));
              }
            }
            public virtual string OrganismSystemAddress_Address44 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(string), true)));
              }
            }
            /// <summary>
            /// The zip column of the second set is suffixed 5, not a doubled digit. It therefore
            /// breaks the Address11 to Address44 naming pattern and must be bound by its exact
            /// name.
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode5 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
              }
            }
            /// <summary>
            /// OrganismSystemAddress_City has no suffix and is a different column from
            /// OrganismSystemAddress_City1.
            /// </summary>
            public virtual string OrganismSystemAddress_City {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(string), true)));
              }
            }
            /// <summary>
            /// OrganismNumber is a string column separate from OrganismNumber1.
            /// </summary>
            public virtual string OrganismNumber {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Image column converted to System.Drawing.Image. A null result comes back as null, so
            /// a missing logo needs handling where it is drawn.
            /// </summary>
            public virtual System.Drawing.Image SocietyLogo {
              get {
                return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));
              }
            }
            /// <summary>
            /// OrganismSystemAddress_CountryIsoCode is returned as stored text. No validation of
            /// the code is done here.
            /// </summary>
            public virtual string OrganismSystemAddress_CountryIsoCode {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
              }
            }
            /// <summary>
            /// PayeEchelon is one of the string-typed Paye columns, alongside PayeCoefficient,
            /// PayeLevel and PayePosition.
            /// </summary>
            public virtual string PayeEchelon {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeEchelon"], typeof(string), true)));
              }
            }
            public virtual string BirthName {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
              }
            }
            /// <summary>
            /// SalaryBank_Domiciliation1 is a string read with the usual null-tolerant string cast.
            /// </summary>
            public virtual string SalaryBank_Domiciliation1 {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Bank account numbers are read as strings, so no numeric conversion can strip leading
            /// zeros or reject letters.
            /// </summary>
            public virtual string SalaryBank_BasicBankAccountNumber {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Byte code paired with Nature_displayValue, which is read from its own column.
            /// </summary>
            public virtual byte Nature {
              get {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(byte), true)));
              }
            }
            /// <summary>
            /// Nature_displayValue is the text for Nature, bound to its own column.
            /// </summary>
            public virtual string Nature_displayValue {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
              }
            }
            /// <summary>
            /// Time-off counters for the RTT and Dif families follow the same pattern: stored Nb,
            /// Total, Regul and Rest columns, plus N1 variants, with no arithmetic done here.
            /// </summary>
            public virtual decimal RestRTT {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// Override and computed counts are separate columns. This class does not choose
            /// between them.
            /// </summary>
            public virtual decimal NbRTTGotOverride {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// NbRTTTaken is read on its own and is not subtracted from any RTT total here.
            /// </summary>
            public virtual decimal NbRTTTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulRTTGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalRTTGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// NbRTTGot sits beside NbRTTGotOverride. A template showing either must choose which
            /// one it binds.
            /// </summary>
            public virtual decimal NbRTTGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// RestRTTN1 is the N1 variant of RestRTT. It has its own column and is not derived
            /// from it.
            /// </summary>
            public virtual decimal RestRTTN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulRTTTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalRTTTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// BasicContributionLump is a bool column. It needs a boxed bool after ChangeType, like
            /// the other flags.
            /// </summary>
            public virtual bool BasicContributionLump {
              get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));
              }
            }
            /// <summary>
            /// Byte code paired with EmployeeContractStatus_displayValue.
            /// </summary>
            public virtual byte EmployeeContractStatus {
              get {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus"], typeof(byte), true)));
              }
            }
            /// <summary>
            /// EmployeeContractStatus_displayValue is the text for EmployeeContractStatus, read
            /// from its own column.
            /// </summary>
            public virtual string EmployeeContractStatus_displayValue {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(string), true)));
              }
            }
            /// <summary>
            /// The Dif counters follow the same stored-column layout as the RTT ones.
            /// </summary>
            public virtual decimal RestDif {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulDifGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalDifGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// NbDifGotOverride and NbDifGot are separate columns. This class does not choose
            /// between them.
            /// </summary>
            public virtual decimal NbDifGotOverride {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true)));
              }
            }
            public virtual decimal NbDifGot {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true)));
              }
            }
            public virtual decimal RestDifN1 {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true)));
              }
            }
            public virtual decimal RegulDifTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal TotalDifTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true)));
              }
            }
            public virtual decimal NbDifTaken {
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true)));
              }
            }
            /// <summary>
            /// SalaryBank_InternationalBankAccountNumber is a string read. No format or checksum is
            /// checked here.
            /// </summary>
            public virtual string SalaryBank_InternationalBankAccountNumber {
              get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(string), true)));
              }
            }
            /// <summary>
            /// A parent lookup goes through a relation key made of the data source key string, a
            /// dot, and the relation name. Changing either part breaks the link.
            /// </summary>
            public virtual Report.ParentVariables_BulletinRelation Variables_Bulletin {
                get {
                    // Builds a new wrapper on every access. Cache the result in a local variable
                    // when several fields of the same parent are needed.
                    return new Report.ParentVariables_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
                }
            }
            /// <summary>
            /// Cumuls_Bulletin uses the same lookup as Variables_Bulletin, with a different
            /// relation name after the dot. The wrapper type must be the one made for that
            /// relation's parent source.
            /// </summary>
            public virtual Report.ParentCumuls_BulletinRelation Cumuls_Bulletin {
                get {
                    // The parent is resolved from this row on every call. Two line rows can
                    // therefore return different parents for the same relation.
                    return new Report.ParentCumuls_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
                }
            }
            public virtual Report.ParentTranches_BulletinRelation Tranches_Bulletin {
                get {
                    // Tranches_Bulletin has the same fixed prefix before the dot. Only the
                    // relation name differs from the two getters above.
                    return new Report.ParentTranches_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
                }
            }
            /// <summary>
            /// The property name replaces the spaces, parentheses and accents of the relation name
            /// with underscores. The key string must keep the original spelling, including
            /// "(valeurs cumulées)".
            /// </summary>
            public virtual Report.ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin {
                get {
                    // The key string contains spaces and accented characters that must match the
                    // dictionary relation name exactly.
                    return new Report.ParentVariables__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
                }
            }
            /// <summary>
            /// Cumuls__valeurs_cumulées__Bulletin uses the same underscore mapping as
            /// Variables__valeurs_cumulées__Bulletin, and its key keeps the spaces and parentheses.
            /// </summary>
            public virtual Report.ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin {
                get {
                    // Each call allocates a new wrapper. Reading several fields through this
                    // property repeats the parent lookup each time.
                    return new Report.ParentCumuls__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
                }
            }
            public virtual Report.ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin {
                get {
                    // The key keeps "(valeurs cumulées)" with its spaces and accent. Only the
                    // property and type names use the underscore form.
                    return new Report.ParentTranches__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
                }
            }
            /// <summary>
            /// Spelled "Calender" in both the property and the key. Keep the two identical, because
            /// the key is what resolves the relation.
            /// </summary>
            public virtual Report.ParentCalender_BulletinRelation Calender_Bulletin {
                get {
                    return new Report.ParentCalender_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
                }
            }
        }
        /// <summary>
        /// Typed view over the complement row of a payslip line. It exposes the paycheck id and the
        /// two basis amounts.
        /// </summary>
        public partial class ParentPaycheckLineComplementRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// The constructor works the same as ParentPaycheckLineRelation's: the given row
            /// supplies the columns, and nothing else is stored.
            /// </summary>
            public ParentPaycheckLineComplementRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
            		base(dataRow) {
            }
            /// <summary>
            /// Int unboxing: a null result throws rather than returning zero.
            /// </summary>
            public virtual int PaycheckId {
              get {
                // Reads column PaycheckId. This class only returns the number and follows no
                // relation from it.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckId"], typeof(int), true)));
              }
            }
            /// <summary>
            /// Employer and employee bases are independent decimal columns. Neither is derived from
            /// the other here.
            /// </summary>
            public virtual decimal EmployerBasis {
              get {
                // The decimal cast requires ChangeType to return a boxed decimal. Any other boxed
                // numeric type throws here.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerBasis"], typeof(decimal), true)));
              }
            }
            public virtual decimal EmployeeBasis {
              // EmployeeBasis is read from its own column with the same decimal conversion as
              // EmployerBasis.
              get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeBasis"], typeof(decimal), true)));
              }
            }
        }
    }
}
#pragma warning restore 1591
