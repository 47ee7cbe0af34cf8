/*
 * Exposes the columns of two data rows to a Stimulsoft report as typed, read-only properties, so
 * band expressions can use ints, decimals, bools, bytes, dates, strings and an image instead of
 * raw objects. Every getter works the same way: it indexes the wrapped row by column name, passes
 * the raw value to StiReport.ChangeType with the target type and true, then casts the result. The
 * complement class reaches its parent line through the relation named "PaycheckLine". The second
 * class wraps a row handed to its constructor and carries payslip-level data. No state is kept
 * beyond the wrapped row, so each read reflects the row currently in place.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using Stimulsoft.Report;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Report.Components;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region StiDataSource
        public partial class ParentPaycheckLineComplementRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Typed view over one row of the payslip line complement data. Each property reads its
            /// column by name at the moment it is accessed, so nothing is cached. Two reads of the
            /// same property in one band can differ if the row pointer has moved in between.
            /// </summary>
            public virtual int UCodeItem
            {
                // Every getter in both classes has the same three steps: index the row by key,
                // convert through ChangeType, cast the object. For int the cast is an unboxing, so
                // it succeeds only when ChangeType hands back a boxed int. Any other boxed type
                // throws InvalidCastException when the band is rendered.
                get
                {
                    // The string key must match the data source column name exactly. A property
                    // can be renamed, but the key must follow the column. Otherwise the lookup and
                    // the conversion happen at report run time, not at compile time.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeItem"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Casting to string is a reference cast. If ChangeType returns null, the null passes
            /// through to the expression instead of throwing, so code that concatenates or measures
            /// OLCodeItem has to allow for it.
            /// </summary>
            public virtual string OLCodeItem
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCodeItem"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Id and IdItem are separate int columns read independently. The parent link further
            /// down goes through the named relation, not through either of these values.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            public virtual int IdItem
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdItem"], typeof(int), true)));
                }
            }
            /// <summary>
            /// LineIndex is only read. Nothing in this class sorts or filters on it, so any order
            /// by line index has to come from outside these getters.
            /// </summary>
            public virtual int LineIndex
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineIndex"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Label is a plain string read with no trimming or formatting. It prints exactly as
            /// ChangeType returns it.
            /// </summary>
            public virtual string Label
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Label"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Amounts and rates are decimal, so base-10 digits are kept exactly. Adding 0.10 three
            /// times gives 0.30 with no binary rounding, which keeps a column of line amounts equal
            /// to a total typed by hand.
            /// </summary>
            public virtual decimal EmployerAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal EmployeeAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Rates are returned as stored, and this class never multiplies a rate by a base. A
            /// row holding rate 6.9 and amount 100 gives back 6.9 and 100, with no check that they
            /// fit together.
            /// </summary>
            public virtual decimal EmployerRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerRate"], typeof(decimal), true)));
                }
            }
            public virtual decimal EmployeeRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This counter is exposed as an int like any other column. Nothing here compares or
            /// changes it, so it is only available for display or conditions.
            /// </summary>
            public virtual int sysEditCounter
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["sysEditCounter"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The value is converted to bool through ChangeType with the same null-conversion flag
            /// as every other accessor. The report can therefore test it directly in a condition.
            /// </summary>
            public virtual bool HasValueFlag
            {
                // bool is a value type, so the cast is an unboxing. The getter can never hand null
                // to an expression: it either returns true or false or throws.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasValueFlag"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is the stored code. The matching SubType_displayValue column carries the text
            /// to print, so the report does not need its own table to map codes to labels.
            /// </summary>
            public virtual byte SubType
            {
                get
                {
                    // The byte cast is also an unboxing, so ChangeType must return a boxed byte
                    // exactly. A boxed int holding 3 would throw InvalidCastException instead of
                    // narrowing to 3.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SubType"], typeof(byte), true)));
                }
            }
            public virtual string SubType_displayValue
            {
                get
                {
                    // The label is read from its own column with no lookup keyed on SubType. If
                    // code and label disagree on a row, the report prints whatever this column
                    // holds.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SubType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Only the flag is returned. Whether the code actually appears is decided by the
            /// expression that reads this flag together with PrintCode.
            /// </summary>
            public virtual bool PrintCodeFlag
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PrintCodeFlag"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// SubType1 is a separate column from SubType, each with its own display text. They are
            /// not interchangeable.
            /// </summary>
            public virtual byte SubType1
            {
                get
                {
                    // SubType1 follows the same unboxing rule as SubType: the converted value must
                    // be a boxed byte or the cast throws.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SubType1"], typeof(byte), true)));
                }
            }
            public virtual string SubType1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SubType1_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The raw Type code, for use in conditions. Type_displayValue below is the form meant
            /// for printing.
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    // Inside these classes an unqualified Type would name this property. The
                    // getters avoid the clash because every typeof uses a keyword such as byte or
                    // int, or the fully qualified System.DateTime and System.Drawing.Image.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            public virtual string Type_displayValue
            {
                get
                {
                    // The key here is Type_displayValue, which differs from the Type key only by
                    // its suffix. Swapping the two keys would print a number where text is
                    // expected, or throw on the byte cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read on its own, with no link to PrintCodeFlag. Any decision to show or hide it
            /// rests with the report expressions.
            /// </summary>
            public virtual string PrintCode
            {
                get
                {
                    // If ChangeType returns null for this column, the string cast passes it on, so
                    // the display expression has to cope with a missing code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PrintCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A byte code. The report can use it to place the line in one of its two columns, with
            /// the label held in DisplayColumn_displayValue.
            /// </summary>
            public virtual byte DisplayColumn
            {
                get
                {
                    // The code is returned unchanged. A value the layout does not test for is not
                    // rejected here, so such a row is placed wherever the expressions fall through
                    // to.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayColumn"], typeof(byte), true)));
                }
            }
            public virtual string DisplayColumn_displayValue
            {
                get
                {
                    // The label comes from its own column and is not derived from the
                    // DisplayColumn byte above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayColumn_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Each access builds a new wrapper around the parent row named "PaycheckLine". In an
            /// expression that reads several parent fields, keep one instance in a local rather
            /// than reading this property repeatedly. The relation name must match the name defined
            /// in the report dictionary.
            /// </summary>
            public virtual ParentPaycheckLineRelation PaycheckLine
            {
                // The return type is ParentPaycheckLineRelation, not the
                // ParentPaycheckLine2Relation declared below, so the members reachable through
                // this property are those of that class.
                get
                {
                    // GetParentData resolves the parent through the relation name at call time.
                    // Its result goes straight to the wrapper constructor with no null check, so
                    // whatever it returns when no parent matches is what the wrapper holds.
                    return new ParentPaycheckLineRelation(this.GetParentData("PaycheckLine"));
                }
            }
        }
        public partial class ParentPaycheckLine2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an existing data row and does not copy any values. Reads go through the
            /// wrapped row, so they reflect whatever row it points at.
            /// </summary>
            public ParentPaycheckLine2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// NotesClear and Notes are two different columns. Neither one is derived from the
            /// other in this class.
            /// </summary>
            public virtual string NotesClear
            {
                // Like the complement class, this class declares no field. Every property computes
                // its value on demand from the row passed to the constructor, and the properties
                // are virtual, so a subclass can replace any single getter.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            public virtual string Notes
            {
                get
                {
                    // Notes uses the plain key, while NotesClear above uses its own key. Printing
                    // the wrong one is only caught by looking at the output.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This Id belongs to the wrapped row and is a different value from the Id on the
            /// complement class. Neither class compares the two.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// DateTime values are converted from the column the same way as the other types.
            /// Whatever the source holds for an empty date, the report receives the result of that
            /// conversion, not a null.
            /// </summary>
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    // The full DateTime, including its time of day, is returned. Cutting it to a
                    // date is left to the format set on the report component.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// IdEmployee, IdEmployeeDadsu and UCodeEmployee are three separate int columns. None
            /// is derived from another, and each throws on the unboxing cast if ChangeType returns
            /// anything but a boxed int.
            /// </summary>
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
            /// <summary>
            /// A byte status code, with its printable form in Status_displayValue.
            /// </summary>
            public virtual byte Status
            {
                get
                {
                    // Conditions test this number while Status_displayValue is what gets printed.
                    // Changing one key without the other leaves code and label out of step.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            public virtual string Status_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Each amount comes as a pair: the plain column and a Dollar-prefixed column. Both are
            /// read independently, and no conversion between them is done here.
            /// </summary>
            public virtual decimal Plafa
            {
                get
                {
                    // Plafa and DollarPlafa are two lookups and two conversions. Showing both
                    // makes the row be indexed twice, and no rate links the two values.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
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
                    // Heureel is a decimal read with no rounding, so a fractional value keeps all
                    // its stored digits until a format string trims it.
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
            /// <summary>
            /// GrossAmount and DollarGrossAmount follow the same paired pattern as Plafa and
            /// Heureel.
            /// </summary>
            public virtual decimal GrossAmount
            {
                get
                {
                    // The gross is a stored column, not the sum of the complement lines' amounts.
                    // A report showing both a line total and this value gets two independent
                    // figures that this class does not reconcile.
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
            /// <summary>
            /// NetToPay and NetTaxable are separate columns. This class does not compute either one
            /// from gross or from the lines.
            /// </summary>
            public virtual decimal NetToPay
            {
                get
                {
                    // With GrossAmount 2500.00 and NetToPay 1950.00, no property returns the
                    // 550.00 difference. It has to be written as an expression that subtracts one
                    // getter from the other.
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
                    // NetTaxable and DollarNetTaxable are read separately, following the same
                    // pairing as the other amounts.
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
            /// <summary>
            /// PeriodStartDate and PeriodEndDate are read as given. No ordering between them is
            /// checked here.
            /// </summary>
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    // A period running from day 1 to day 31 comes back as two DateTime values.
                    // Subtracting them gives 30 days, so a day count that includes both ends has
                    // to add one in the expression.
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
                    // The catalogue ids are plain ints read as stored. This class turns none of
                    // them into catalogue data, and no relation property is offered for them.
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
                    // IsConsistent is a bool read like the other flags. Nothing here stops
                    // printing when it is false, so any warning on the slip has to come from a
                    // report expression.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A byte code, printed through RegulType_displayValue.
            /// </summary>
            public virtual byte RegulType
            {
                get
                {
                    // RegulType follows the byte-code pattern: conditions use this value, and the
                    // text comes from RegulType_displayValue.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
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
                    // IdSociety is only an int. The society's own fields, such as SocietyLogo and
                    // CompanyName, are columns of this same row, not reached through this id.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            /// <summary>
            /// PeriodPaye is a separate DateTime column from PeriodStartDate and PeriodEndDate.
            /// </summary>
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Although its name starts with Id, this is a string column, unlike the int Id
            /// columns.
            /// </summary>
            public virtual string IdPaymentType
            {
                get
                {
                    // Because the cast is to string, comparing IdPaymentType with a number in an
                    // expression needs a conversion or a quoted literal.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
                }
            }
            public virtual int IdPreviousPaycheck
            {
                get
                {
                    // Only the id is exposed. Unlike the PaycheckLine relation on the complement
                    // class, nothing here fetches the previous paycheck row.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            public virtual bool UnValidatedInOtherPeriod
            {
                get
                {
                    // A bool like IsConsistent, returned as stored. It does not affect which other
                    // values the getters return.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Paid-leave balances are read as separate columns: acquired, supplementary, totals,
            /// regularisations and taken. The N1 variants are further columns, not values computed
            /// from the others. Any sum or remaining balance shown on the slip has to be formed in
            /// report expressions.
            /// </summary>
            public virtual decimal NbCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbCpSuppGot
            {
                get
                {
                    // NbCpSuppGot is the supplementary counterpart of NbCpGot. The two are
                    // separate columns and are not added together here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalCpGot and TotalCpGotN1 come straight from the source. Regularisations are not
            /// added to them here.
            /// </summary>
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
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpSuppGot
            {
                get
                {
                    // The supplementary totals are separate from the ordinary totals. Showing a
                    // combined leave total means adding TotalCpGot and TotalCpSuppGot in an
                    // expression.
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
                    // A regularisation keeps whatever sign the source stored, since decimal holds
                    // negative values. A stored -2.5 stays -2.5, and adding it to a total of 25 in
                    // an expression gives 22.5.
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
            /// <summary>
            /// The taken counters mirror the acquired ones, as number, total and regularisation,
            /// each with its own N1 column.
            /// </summary>
            public virtual decimal NbCpTaken
            {
                get
                {
                    // NbCpTaken is read as its own column. It is not summed from absences or lines
                    // anywhere in this class.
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
                    // A remaining balance has to be computed in the report. For example, an
                    // expression that subtracts TotalCpTaken from TotalCpGot turns 25 and 10 into
                    // 15, and no getter returns that 15.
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
            /// <summary>
            /// BaseCp10N1 and its regularisation are decimals kept apart. Any combined base has to
            /// be added up by the report.
            /// </summary>
            public virtual decimal BaseCp10N1
            {
                get
                {
                    // If the report needs the base with its regularisation, an expression adding
                    // 12000.00 and -150.00 gives 11850.00 exactly, because both values are
                    // decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            public virtual decimal IndemnityCpN1
            {
                get
                {
                    // IndemnityCpN1 is a stored decimal. No rate or base is applied to produce it
                    // here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The seniority leave columns form their own group, separate from the ordinary and
            /// supplementary leave counters.
            /// </summary>
            public virtual decimal TotalCpSeniorityGot
            {
                get
                {
                    // This seniority group has total and regularisation columns, but unlike
                    // ordinary leave it has no N1 variants among these properties and no Nb column
                    // on the got side.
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
                    // Civility is a plain string column printed as stored. No mapping from a code
                    // happens here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            public virtual decimal MonthlyHours
            {
                get
                {
                    // Hours are decimal, so a value with two decimals, such as 151.67, is kept
                    // exactly and not rounded by the getter.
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
                    // Description and Description1 to Description4 are five independent string
                    // columns. Nothing here joins or trims them, so empty ones still produce their
                    // own lines if the layout prints them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// PayeCoefficient, PayeLevel, PayePosition and PayeEchelon are strings. They are
            /// printed as stored, not parsed as numbers.
            /// </summary>
            public virtual string PayeCoefficient
            {
                get
                {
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
            /// <summary>
            /// OrganismSS is an int column, while OrganismNumber and OrganismNumber1 are strings.
            /// </summary>
            public virtual int OrganismSS
            {
                get
                {
                    // OrganismSS goes through the int unboxing cast, so a value that ChangeType
                    // cannot turn into an int fails here, unlike the string organism numbers.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
                }
            }
            public virtual string SSNumber
            {
                get
                {
                    // Read as a string, so any leading zeros and spacing in the stored text
                    // survive to the slip, which a numeric type would lose.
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
                // Caption is one more independent string column. It is not built from the name or
                // address fields.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The address lines come numbered, and several zip and city variants exist
            /// (Address_ZipCode1, Address_City1). Each one maps to a distinct column, so pick the
            /// key that the source actually fills.
            /// </summary>
            public virtual string Address_Address1
            {
                get
                {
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
                    // Address_City and Address_City1 are looked up by keys that differ only by the
                    // trailing digit. A wrong digit silently prints the other column instead of
                    // failing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            public virtual string Address_ZipCode1
            {
                get
                {
                    // Zip codes are strings, so a code that begins with zero keeps that zero.
                    // Address_ZipCode1 and Address_ZipCode below are separate keys.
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
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(string), true)));
                }
            }
            public virtual string NIC
            {
                get
                {
                    // NIC is a string returned as stored, with no validation or formatting of its
                    // content.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            public virtual string Contact_FirstName
            {
                get
                {
                    // First name and last name come from differently prefixed keys, and BirthName
                    // further down is another separate column. None is used in place of another
                    // when it is empty.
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
            public virtual string CompanyName
            {
                get
                {
                    // CompanyName is a column of this row. It is not read through IdSociety.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            public virtual decimal DaysForfait
            {
                get
                {
                    // DaysForfait is a decimal, so half days such as 0.5 are kept exactly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
                }
            }
            public virtual string AdministrativeInformations_NafApeCode
            {
                get
                {
                    // The NAF/APE code is a string, so its letters and digits are printed as
                    // stored.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            public virtual string OrganismNumber1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true)));
                }
            }
            public virtual System.DateTime SeniorityDate
            {
                get
                {
                    // SeniorityDate, LeaveDate and JoinDate are non-nullable DateTime values. A
                    // row without a leave date still yields some DateTime, so the report cannot
                    // use a null test to decide whether to print LeaveDate.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime JoinDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual int PaycheckNumber
            {
                get
                {
                    // PaycheckNumber is an int separate from Id. Neither is derived from the other
                    // here.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The organism address columns with doubled suffixes, such as Address11 and ZipCode5,
            /// are separate columns from the plain ones and not aliases of them.
            /// </summary>
            public virtual string OrganismSystemAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true)));
                }
            }
            public virtual string OrganismSystemAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true)));
                }
            }
            public virtual string OrganismSystemAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(string), true)));
                }
            }
            public virtual string OrganismSystemAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(string), true)));
                }
            }
            public virtual string OrganismSystemAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(string), true)));
                }
            }
            public virtual string OrganismName
            {
                get
                {
                    // OrganismName and OrganismName1 are two keys for two columns. Which one a
                    // text box binds to decides which organism name prints.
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
            public virtual string OrganismSystemAddress_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(string), true)));
                }
            }
            public virtual string OrganismSystemAddress_Address11
            {
                get
                {
                    // The doubled-suffix keys such as Address11 must be typed exactly. Dropping a
                    // digit reads the single-digit column instead, with no error.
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
            public virtual string OrganismSystemAddress_ZipCode5
            {
                get
                {
                    // ZipCode5 sits beside the plain ZipCode key. Both are strings and are looked
                    // up independently.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
                }
            }
            public virtual string OrganismSystemAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(string), true)));
                }
            }
            public virtual string OrganismNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The logo is converted to a System.Drawing.Image through the same ChangeType call.
            /// The report image component binds to this property.
            /// </summary>
            public virtual System.Drawing.Image SocietyLogo
            {
                get
                {
                    // This is a reference cast, so a null from ChangeType reaches the image
                    // component as null. The conversion runs again on every access, and this class
                    // neither caches nor disposes the returned image.
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));
                }
            }
            public virtual string OrganismSystemAddress_CountryIsoCode
            {
                get
                {
                    // The country code is returned as a plain string. No check against any list of
                    // codes is made here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            public virtual string PayeEchelon
            {
                get
                {
                    // PayeEchelon belongs with the other Paye strings read earlier, though it is
                    // declared here, so the order of properties does not follow the order on the
                    // slip.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeEchelon"], typeof(string), true)));
                }
            }
            public virtual string BirthName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            public virtual string SalaryBank_Domiciliation1
            {
                // Bank details are returned as stored strings. This class does no masking or
                // formatting of the account number, so any partial display has to be done in the
                // report.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(string), true)));
                }
            }
            public virtual string SalaryBank_BasicBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A byte code, with printable text in Nature_displayValue.
            /// </summary>
            public virtual byte Nature
            {
                get
                {
                    // Nature follows the byte-code pattern and fails on the unboxing cast unless
                    // ChangeType returns a boxed byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(byte), true)));
                }
            }
            public virtual string Nature_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The time-off counters are plain columns: remaining, acquired, override, taken,
            /// regularisations and totals. RestRTT is read from the source and not computed from
            /// the got and taken values. RestRTTN1 is its own column.
            /// </summary>
            public virtual decimal RestRTT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// NbRTTGotOverride sits next to NbRTTGot. This class does not choose between them, so
            /// any precedence has to be applied in the report.
            /// </summary>
            public virtual decimal NbRTTGotOverride
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbRTTTaken
            {
                get
                {
                    // NbRTTTaken is read on its own and is not subtracted from anything inside
                    // this class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulRTTGot
            {
                get
                {
                    // RegulRTTGot keeps the sign stored in the source. A report total that
                    // includes it has to add it explicitly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbRTTGot
            {
                get
                {
                    // If NbRTTGot is 2 and NbRTTGotOverride is 3, this getter still returns 2,
                    // because the override is never consulted here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal RestRTTN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulRTTTaken
            {
                get
                {
                    // The taken regularisation and the taken total are separate columns.
                    // TotalRTTTaken is not computed from NbRTTTaken and RegulRTTTaken.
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
            /// Returned as a bool so it can drive visibility or branching in expressions.
            /// </summary>
            public virtual bool BasicContributionLump
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A byte code, with printable text in EmployeeContractStatus_displayValue.
            /// </summary>
            public virtual byte EmployeeContractStatus
            {
                get
                {
                    // The contract status code is a byte, tested in conditions, while the text
                    // printed for it comes from its _displayValue column.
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
            /// RestDif, RegulDifGot and TotalDifGot are three independent columns. The remaining
            /// value is not derived from the other two here.
            /// </summary>
            public virtual decimal RestDif
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));
                }
            }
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
                    // With TotalDifGot 20 and RegulDifGot 4, RestDif returns whatever its own
                    // column holds, not 24 or 16. No arithmetic links these three getters.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));
                }
            }
        }
        #endregion StiDataSource
    }
}
