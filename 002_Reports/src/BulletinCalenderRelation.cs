/*
 * Presents rows of a Stimulsoft report data source as typed C# properties, so report expressions
 * can read column values by name and get a fixed .NET type back. Every scalar property reads the
 * row's indexer with a column-name key, passes the value to StiReport.ChangeType with the target
 * type and a third argument of true, then casts the result to the declared type. The relation
 * properties at the end of the first class look up a related row through GetParentData and wrap it
 * in another relation class, so an expression can move from one row to rows linked to it. The
 * second class takes an existing StiDataRow in its constructor and adds typed readers for the
 * columns its summaries attribute to the Calender table. Nothing in either class caches or stores
 * a value, so every read goes back to the underlying row.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows;
    using System;
    using System.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report;
    
    
    public partial class Report : BandReport
    {
        
        public partial class ParentBulletin_CalenderRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            #region 
            /// <summary>
            /// (Paycheck,Status)
            /// </summary>
            public virtual string Status_displayValue
            {
                // The key "Status_displayValue" is matched against the data source's columns at
                // run time, and the compiler never checks it. Renaming the property leaves the
                // lookup unchanged, but changing the key string without changing the column breaks
                // the read only when the report runs. The same holds for every string key in both
                // classes.
                get
                {
                    // Using base[...] rather than this[...] makes the call go to the StiDataRow
                    // indexer even if a derived row class declares or overrides an indexer of its
                    // own. The string cast on the returned object lets null through unchanged, so
                    // a null result gives a null string instead of an exception.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Status_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,Plafa)
            /// </summary>
            public virtual decimal Plafa
            {
                // Each decimal property uses the same shape. The (decimal) cast on an object is an
                // unboxing, so it succeeds only when the boxed value is exactly a decimal. If the
                // conversion ever returned null, the cast would throw NullReferenceException.
                get
                {
                    // typeof(decimal) asks ChangeType to produce a decimal before the unboxing
                    // cast runs. A direct (decimal) cast on a boxed double or int would throw
                    // InvalidCastException, so this conversion step is what lets columns of other
                    // numeric types be read here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Plafa"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,DollarPlafa)
            /// </summary>
            public virtual decimal DollarPlafa
            {
                // DollarPlafa has its own column, and nothing here derives it from Plafa or
                // applies a rate. The two values therefore reach the report independently and can
                // disagree without this class noticing.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DollarPlafa"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,Heureel)
            /// </summary>
            public virtual decimal Heureel
            {
                // Each access repeats the indexer lookup and the conversion. An expression that
                // uses Heureel several times in one band pays for each read, so it is cheaper to
                // read the value once into a report variable when the band repeats over many rows.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Heureel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,DollarHeureel)
            /// </summary>
            public virtual decimal DollarHeureel
            {
                // This follows the same pairing as Plafa and DollarPlafa: the Dollar-prefixed
                // value is read from its own column and is not computed from Heureel.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DollarHeureel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,GrossAmount)
            /// </summary>
            public virtual decimal GrossAmount
            {
                // The virtual modifier lets a derived row class override the read, for example to
                // supply a computed figure instead. As written, the getter only returns the
                // converted "GrossAmount" column.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["GrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,DollarGrossAmount)
            /// </summary>
            public virtual decimal DollarGrossAmount
            {
                // This is read independently of GrossAmount, like the other Dollar-prefixed
                // amounts. No exchange rate is applied anywhere in this class.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NetToPay)
            /// </summary>
            public virtual decimal NetToPay
            {
                // NetToPay is not computed from GrossAmount here, and no deduction arithmetic
                // happens in this class. The property returns whatever the "NetToPay" column holds
                // for the current row.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NetToPay"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,DollarNetToPay)
            /// </summary>
            public virtual decimal DollarNetToPay
            {
                // This is read on its own, as are the other Dollar-prefixed pairs. Changing how
                // NetToPay is read does not affect it.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NetTaxable)
            /// </summary>
            public virtual decimal NetTaxable
            {
                // NetTaxable comes from its own column and is not derived from NetToPay or
                // GrossAmount in this class. An expression that needs the difference must subtract
                // the two reads itself.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NetTaxable"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,DollarNetTaxable)
            /// </summary>
            public virtual decimal DollarNetTaxable
            {
                // This is a separate column again, with no link to NetTaxable in code.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,PeriodStartDate)
            /// </summary>
            public virtual System.DateTime PeriodStartDate
            {
                // DateTime is a value type, so the unboxing cast throws NullReferenceException if
                // ChangeType hands back null. A row with an empty period start therefore depends
                // on how ChangeType treats nulls when its last argument is true.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,PeriodEndDate)
            /// </summary>
            public virtual System.DateTime PeriodEndDate
            {
                // The class does not check that PeriodEndDate falls after PeriodStartDate, because
                // each is read on its own. An expression such as (PeriodEndDate -
                // PeriodStartDate).Days gives 30 for the 1st and the 31st of the same month, and
                // it goes negative if the data has them reversed.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdCatalogueCumul)
            /// </summary>
            public virtual int IdCatalogueCumul
            {
                // The (int) unboxing needs a boxed Int32 exactly. A boxed long 42 would throw
                // InvalidCastException, so passing typeof(int) to ChangeType is what turns such a
                // value into an int 42 before the cast.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdCatalogueItem)
            /// </summary>
            public virtual int IdCatalogueItem
            {
                // Like IdCatalogueCumul, this identifier has no range check. A stored 0 comes back
                // as 0, and this class does nothing to tell a missing reference apart from a real
                // one.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IdCatalogueItem"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdCatalogueVariable)
            /// </summary>
            public virtual int IdCatalogueVariable
            {
                // This is another int identifier read by the same convert-then-unbox sequence.
                // Columns of a wider integer type rely on ChangeType to narrow them to Int32
                // before the cast.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdCatalogueConstante)
            /// </summary>
            public virtual int IdCatalogueConstante
            {
                // This uses the same int pattern as the catalogue identifiers above. The key
                // "IdCatalogueConstante" must match the source column exactly, including its
                // spelling.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdSeldomUpdatedCatalogue)
            /// </summary>
            public virtual int IdSeldomUpdatedCatalogue
            {
                // This is the last of the five catalogue identifier reads. All five follow the
                // same conversion, and none depends on another.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IsConsistent)
            /// </summary>
            public virtual bool IsConsistent
            {
                // The bool unboxing succeeds only on a boxed Boolean. ChangeType is asked for
                // typeof(bool) so that the value is a Boolean before the cast, and a null result
                // would throw NullReferenceException.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["IsConsistent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulType)
            /// </summary>
            public virtual byte RegulType
            {
                // The (byte) unboxing demands a boxed Byte exactly. A boxed int 1 would throw
                // InvalidCastException, which is why the conversion targets typeof(byte) first.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["RegulType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulType)
            /// </summary>
            public virtual string RegulType_displayValue
            {
                // The raw code and its text are read from two separate columns, RegulType and
                // RegulType_displayValue, even though both summaries cite (Paycheck,RegulType).
                // This class maps neither one onto the other, so each property returns only what
                // its own column holds.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["RegulType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdSociety)
            /// </summary>
            public virtual int IdSociety
            {
                // This is an int read like the other identifiers. Its value is not compared with
                // anything in this class.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IdSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,PeriodPaye)
            /// </summary>
            public virtual System.DateTime PeriodPaye
            {
                // This is a DateTime read with the same null sensitivity as PeriodStartDate: a
                // null conversion result makes the unboxing throw.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdPaymentType)
            /// </summary>
            public virtual string IdPaymentType
            {
                // Although the name begins with Id, the value is read as a string. An expression
                // comparing it with a number must therefore compare text, for example
                // IdPaymentType == "1" rather than == 1.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["IdPaymentType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IdPreviousPaycheck)
            /// </summary>
            public virtual int IdPreviousPaycheck
            {
                // This is an int read, and nothing in this class follows it to another row.
                // Navigation between rows is only available through the relation properties at the
                // end of the class.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,UnValidatedInOtherPeriod)
            /// </summary>
            public virtual bool UnValidatedInOtherPeriod
            {
                // This uses the same bool unboxing as IsConsistent. The column must convert to a
                // Boolean, or the cast fails.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbCpGot)
            /// </summary>
            public virtual decimal NbCpGot
            {
                // The Nb, Total and Regul columns of each counter are separate reads. Nothing here
                // adds a Regul value to an Nb value or checks a Total, so a combined figure such
                // as NbCpGot 2.5 plus RegulCpGot 0.5 giving 3.0 has to be built in a report
                // expression.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbCpGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbCpSuppGot)
            /// </summary>
            public virtual decimal NbCpSuppGot
            {
                // This is read independently of NbCpGot, with the same decimal conversion and
                // unboxing.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpGot)
            /// </summary>
            public virtual decimal TotalCpGot
            {
                // TotalCpGot is read from its own column and is not recomputed from the Nb and
                // Regul columns. If it differs from their sum on a report, the difference comes
                // from the data.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpGotN1)
            /// </summary>
            public virtual decimal TotalCpGotN1
            {
                // The N1 columns are distinct keys with their own values, and this class neither
                // pairs them with nor derives them from the unsuffixed columns.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpSuppGot)
            /// </summary>
            public virtual decimal TotalCpSuppGot
            {
                // This follows the same decimal pattern as TotalCpGot, and no sum is formed in
                // code.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpSuppGotN1)
            /// </summary>
            public virtual decimal TotalCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpGot)
            /// </summary>
            public virtual decimal RegulCpGot
            {
                // Regul values are read as decimals, and nothing here restricts their sign. A
                // negative stored value comes back negative.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpGotN1)
            /// </summary>
            public virtual decimal RegulCpGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpSuppGot)
            /// </summary>
            public virtual decimal RegulCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpSuppGotN1)
            /// </summary>
            public virtual decimal RegulCpSuppGotN1
            {
                // This is the last of the Regul...Got reads. Like the others, it is independent of
                // its Nb and Total counterparts.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbCpTaken)
            /// </summary>
            public virtual decimal NbCpTaken
            {
                // The Taken columns mirror the Got columns in shape, and this class does not
                // subtract Taken from Got anywhere. A balance such as TotalCpGot 25 minus
                // TotalCpTaken 10 giving 15 must be computed by the report.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbCpTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbCpTakenN1)
            /// </summary>
            public virtual decimal NbCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpTaken)
            /// </summary>
            public virtual decimal TotalCpTaken
            {
                // This is read independently of NbCpTaken and RegulCpTaken, and no total is
                // recomputed.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpTakenN1)
            /// </summary>
            public virtual decimal TotalCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpTaken)
            /// </summary>
            public virtual decimal RegulCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpTakenN1)
            /// </summary>
            public virtual decimal RegulCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,BaseCp10N1)
            /// </summary>
            public virtual decimal BaseCp10N1
            {
                // This is a decimal read from its own column, and no arithmetic is applied to it
                // here.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulBaseCp10N1)
            /// </summary>
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,IndemnityCpN1)
            /// </summary>
            public virtual decimal IndemnityCpN1
            {
                // This is another independent decimal read, with the same unboxing rule: the value
                // must arrive as a decimal after conversion.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpSeniorityGot)
            /// </summary>
            public virtual decimal TotalCpSeniorityGot
            {
                // The seniority counters follow the same Got/Taken/Regul split as the other
                // counters. Each is one column read, and none of them is combined with another in
                // this class.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbCpSeniorityTaken)
            /// </summary>
            public virtual decimal NbCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalCpSeniorityTaken)
            /// </summary>
            public virtual decimal TotalCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpSeniorityTaken)
            /// </summary>
            public virtual decimal RegulCpSeniorityTaken
            {
                // This is a Regul column read on its own, like the others.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulCpSeniorityGot)
            /// </summary>
            public virtual decimal RegulCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Employee,Civility)
            /// </summary>
            public virtual string Civility
            {
                // From here the summaries name other tables, such as Employee, StatusCategory and
                // Address. All of them are still read from this same row by column name, so the
                // data source must present them as columns of one flat row.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Employee,MonthlyHours)
            /// </summary>
            public virtual decimal MonthlyHours
            {
                // This is a decimal read. Hours stored as an integer column still work because
                // ChangeType converts them to decimal before the unboxing.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["MonthlyHours"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Status)
            /// </summary>
            public virtual string CategoryStatus
            {
                // The key "CategoryStatus" differs from the summary's (StatusCategory,Status).
                // When tracing where a value comes from, search for the key string, which is what
                // the lookup uses, rather than the summary.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["CategoryStatus"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Description)
            /// </summary>
            public virtual string Description
            {
                // This is a string read. A null from the data passes through the string cast as
                // null, so an expression calling a string method on it must allow for that.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,PayeCoefficient)
            /// </summary>
            public virtual string PayeCoefficient
            {
                // PayeCoefficient is read as text, not as a number. Arithmetic in an expression
                // needs an explicit parse, and decimal.Parse("1.5") depends on the current
                // culture's decimal separator.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PayeCoefficient"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,PayeLevel)
            /// </summary>
            public virtual string PayeLevel
            {
                // This is another string read from the StatusCategory columns, with no parsing or
                // trimming applied.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PayeLevel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,PayePosition)
            /// </summary>
            public virtual string PayePosition
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PayePosition"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Description1)
            /// </summary>
            public virtual string Description1
            {
                // Description1 to Description4 are four distinct keys with no fallback between
                // them. An empty Description2 does not cause Description1 to be shown.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Description1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Description2)
            /// </summary>
            public virtual string Description2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Description2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Description3)
            /// </summary>
            public virtual string Description3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Description3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Description4)
            /// </summary>
            public virtual string Description4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Description4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,OrganismSS)
            /// </summary>
            public virtual int OrganismSS
            {
                // This is read as an int, while OrganismNumber and OrganismNumber1 below are
                // strings. An expression comparing them must convert one side.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSS"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Employee,SSNumber)
            /// </summary>
            public virtual string SSNumber
            {
                // Keeping SSNumber as a string preserves leading zeros and any letters it holds.
                // Reading it as a number would turn "0123" into 123.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SSNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Employee,RegistrationNumber)
            /// </summary>
            public virtual string RegistrationNumber
            {
                // This is a string read, so leading zeros are kept exactly as stored.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Caption)
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address1)
            /// </summary>
            public virtual string Address_Address1
            {
                // Address1 to Address8, City, City1, ZipCode and ZipCode1 are each separate
                // columns behind the Address_ prefix. This class does not merge or reorder them,
                // so the layout of an address block is up to the report.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address2)
            /// </summary>
            public virtual string Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address3)
            /// </summary>
            public virtual string Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address4)
            /// </summary>
            public virtual string Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,City)
            /// </summary>
            public virtual string Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,ZipCode1)
            /// </summary>
            public virtual string Address_ZipCode1
            {
                // Address_ZipCode1 and Address_ZipCode use different keys and are read
                // independently. Either can be empty while the other holds a value.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_ZipCode1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,ZipCode)
            /// </summary>
            public virtual string Address_ZipCode
            {
                // Reading the zip code as text keeps a value like "01000" at five characters. An
                // int would shorten it to 1000.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address5)
            /// </summary>
            public virtual string Address_Address5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address6)
            /// </summary>
            public virtual string Address_Address6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address7)
            /// </summary>
            public virtual string Address_Address7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,Address8)
            /// </summary>
            public virtual string Address_Address8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_Address8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Address,City1)
            /// </summary>
            public virtual string Address_City1
            {
                // City1 is a separate key from City, with the same string read.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Address_City1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NIC)
            /// </summary>
            public virtual string NIC
            {
                // This is read as a string, with no formatting or validation applied here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["NIC"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Contact,FirstName)
            /// </summary>
            public virtual string Contact_FirstName
            {
                // The summary names the Contact table, but the value still comes from this row
                // through the "Contact_FirstName" key.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Employee,LastName)
            /// </summary>
            public virtual string EmployeeLastName
            {
                // The key "EmployeeLastName" differs from the summary's (Employee,LastName). The
                // lookup always uses the key.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Society,Name)
            /// </summary>
            public virtual string CompanyName
            {
                // The key "CompanyName" differs from the summary's (Society,Name). Renaming either
                // one without the other changes nothing, because only the key string reaches the
                // indexer.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Employee,DaysForfait)
            /// </summary>
            public virtual decimal DaysForfait
            {
                // This is a decimal read, and nothing in this class relates it to MonthlyHours.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DaysForfait"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (AdministrativeInformations,NafApeCode)
            /// </summary>
            public virtual string AdministrativeInformations_NafApeCode
            {
                // This is a string read. The key keeps the full AdministrativeInformations_
                // prefix, so it must be spelled out in full in the data source.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Organism,Number)
            /// </summary>
            public virtual string OrganismNumber1
            {
                // OrganismNumber1 and OrganismNumber both cite (Organism,Number) but read
                // different columns, "OrganismNumber1" and "OrganismNumber". The row can therefore
                // carry two different values for them.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismNumber1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Employee,SeniorityDate)
            /// </summary>
            public virtual System.DateTime SeniorityDate
            {
                // A DateTime cannot represent absence. If the source has no date, the result
                // depends on ChangeType's null handling, and a null reaching the unboxing cast
                // throws.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// (Employee,LeaveDate)
            /// </summary>
            public virtual System.DateTime LeaveDate
            {
                // This has the same null sensitivity as SeniorityDate. An employee row with no
                // leave date relies on ChangeType producing a DateTime rather than null.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,JoinDate)
            /// </summary>
            public virtual System.DateTime JoinDate
            {
                // This is a DateTime read from the Paycheck columns. It is not compared with
                // LeaveDate or SeniorityDate anywhere in this class.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,PaycheckNumber)
            /// </summary>
            public virtual int PaycheckNumber
            {
                // This is an int read by the same convert-then-unbox sequence as the identifiers.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["PaycheckNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address1)
            /// </summary>
            public virtual string OrganismSystemAddress_Address1
            {
                // The OrganismSystemAddress_ columns follow the Address_ pattern. Each part is its
                // own key and is read as text without trimming.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address2)
            /// </summary>
            public virtual string OrganismSystemAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address3)
            /// </summary>
            public virtual string OrganismSystemAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address4)
            /// </summary>
            public virtual string OrganismSystemAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,ZipCode)
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode
            {
                // The zip code is kept as a string here too, so leading zeros survive.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Organism,Name)
            /// </summary>
            public virtual string OrganismName
            {
                // OrganismName and OrganismName1 both cite (Organism,Name) but read different
                // keys. They can therefore hold different values on the same row.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Organism,Name)
            /// </summary>
            public virtual string OrganismName1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismName1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,City1)
            /// </summary>
            public virtual string OrganismSystemAddress_City1
            {
                // City1 here is a distinct key from OrganismSystemAddress_City below, and both are
                // read independently.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_City1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address1)
            /// </summary>
            public virtual string OrganismSystemAddress_Address11
            {
                // The doubled-digit keys, Address11, Address22, Address33 and Address44, are
                // separate columns, even though their summaries repeat Address1 to Address4.
                // Mixing the two sets up changes which column a text box shows.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address11"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address2)
            /// </summary>
            public virtual string OrganismSystemAddress_Address22
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address22"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address3)
            /// </summary>
            public virtual string OrganismSystemAddress_Address33
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address33"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,Address4)
            /// </summary>
            public virtual string OrganismSystemAddress_Address44
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_Address44"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,ZipCode)
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode5
            {
                // ZipCode5 is a separate key from OrganismSystemAddress_ZipCode, although both
                // summaries cite the same field.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,City)
            /// </summary>
            public virtual string OrganismSystemAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Organism,Number)
            /// </summary>
            public virtual string OrganismNumber
            {
                // This is the second Organism.Number read, through the unsuffixed key. It is
                // independent of OrganismNumber1.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Society,Logo)
            /// </summary>
            public virtual System.Drawing.Image SocietyLogo
            {
                // Image is a reference type, so the cast is a reference conversion: null passes
                // through, and an object that is not an Image throws InvalidCastException. The
                // property neither keeps nor disposes the Image it returns.
                get
                {
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(base["SocietyLogo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// (OrganismSystemAddress,CountryIsoCode)
            /// </summary>
            public virtual string OrganismSystemAddress_CountryIsoCode
            {
                // This is a string read. This class does not validate the code's length or format.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,PayeEchelon)
            /// </summary>
            public virtual string PayeEchelon
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PayeEchelon"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Employee,BirthName)
            /// </summary>
            public virtual string BirthName
            {
                // This is read separately from EmployeeLastName, and no fallback is applied when
                // one of them is empty.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BirthName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (SalaryBank,Domiciliation1)
            /// </summary>
            public virtual string SalaryBank_Domiciliation1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SalaryBank_Domiciliation1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (SalaryBank,BasicBankAccountNumber)
            /// </summary>
            public virtual string SalaryBank_BasicBankAccountNumber
            {
                // Bank account numbers are read as text, which keeps their letters and leading
                // zeros.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Nature)
            /// </summary>
            public virtual byte Nature
            {
                // This uses the same byte unboxing as RegulType. The conversion must yield a Byte
                // exactly, or the cast throws.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["Nature"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// (StatusCategory,Nature)
            /// </summary>
            public virtual string Nature_displayValue
            {
                // The display text for Nature comes from its own column. Nothing in this class
                // turns the byte into the text.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Nature_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RestRTT)
            /// </summary>
            public virtual decimal RestRTT
            {
                // The RTT columns split into Rest, Nb, Regul and Total reads, with no arithmetic
                // between them here. A remainder shown as RestRTT is whatever the data holds, not
                // TotalRTTGot minus TotalRTTTaken.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RestRTT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbRTTGotOverride)
            /// </summary>
            public virtual decimal NbRTTGotOverride
            {
                // The Override column is read alongside NbRTTGot and does not replace it in code.
                // An expression must choose between the two itself.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbRTTGotOverride"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbRTTTaken)
            /// </summary>
            public virtual decimal NbRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbRTTTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulRTTGot)
            /// </summary>
            public virtual decimal RegulRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulRTTGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalRTTGot)
            /// </summary>
            public virtual decimal TotalRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalRTTGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbRTTGot)
            /// </summary>
            public virtual decimal NbRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbRTTGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RestRTTN1)
            /// </summary>
            public virtual decimal RestRTTN1
            {
                // RestRTTN1 is a distinct key from RestRTT, read the same way.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RestRTTN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulRTTTaken)
            /// </summary>
            public virtual decimal RegulRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulRTTTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalRTTTaken)
            /// </summary>
            public virtual decimal TotalRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalRTTTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,BasicContributionLump)
            /// </summary>
            public virtual bool BasicContributionLump
            {
                // This is a bool read, with the same unboxing rule as IsConsistent.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BasicContributionLump"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// (Employee,ContractStatus)
            /// </summary>
            public virtual byte EmployeeContractStatus
            {
                // This is a byte code paired with the display text on the next property. Both are
                // read from separate columns.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["EmployeeContractStatus"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// (Employee,ContractStatus)
            /// </summary>
            public virtual string EmployeeContractStatus_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["EmployeeContractStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RestDif)
            /// </summary>
            public virtual decimal RestDif
            {
                // The Dif counters repeat the RTT layout of Rest, Regul, Total, Nb and Override.
                // Each is a single decimal read, and none of them is combined here.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RestDif"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulDifGot)
            /// </summary>
            public virtual decimal RegulDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulDifGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalDifGot)
            /// </summary>
            public virtual decimal TotalDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalDifGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbDifGotOverride)
            /// </summary>
            public virtual decimal NbDifGotOverride
            {
                // Like NbRTTGotOverride, this override is only read and is not applied to
                // NbDifGot.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbDifGotOverride"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbDifGot)
            /// </summary>
            public virtual decimal NbDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbDifGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RestDifN1)
            /// </summary>
            public virtual decimal RestDifN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RestDifN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,RegulDifTaken)
            /// </summary>
            public virtual decimal RegulDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RegulDifTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,TotalDifTaken)
            /// </summary>
            public virtual decimal TotalDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalDifTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (Paycheck,NbDifTaken)
            /// </summary>
            public virtual decimal NbDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NbDifTaken"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (SalaryBank,InternationalBankAccountNumber)
            /// </summary>
            public virtual string SalaryBank_InternationalBankAccountNumber
            {
                // The IBAN is read as text, keeping its letters and digits exactly as stored.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SalaryBank_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            #endregion
            
            #region Parent relation properties
            /// <summary>
            /// Variables_Bulletin (Variables_Bulletin)
            /// </summary>
            public virtual Report.ParentVariables_BulletinRelation Variables_Bulletin
            {
                // Each access calls GetParentData again and constructs a new wrapper, so repeated
                // navigation in one expression repeats the lookup. Holding the result in a
                // variable avoids that.
                get
                {
                    // The argument is a relation name, and the part before the dot is identical in
                    // all seven relation calls in this class. Changing that prefix in the data
                    // dictionary means changing the string in each of the seven.
                    return new Report.ParentVariables_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
                }
            }
            
            /// <summary>
            /// Cumuls_Bulletin (Cumuls_Bulletin)
            /// </summary>
            public virtual Report.ParentCumuls_BulletinRelation Cumuls_Bulletin
            {
                get
                {
                    // This follows the same pattern as Variables_Bulletin: look up the parent row
                    // by its full relation name, then wrap it in the matching relation class.
                    return new Report.ParentCumuls_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
                }
            }
            
            /// <summary>
            /// Tranches_Bulletin (Tranches_Bulletin)
            /// </summary>
            public virtual Report.ParentTranches_BulletinRelation Tranches_Bulletin
            {
                get
                {
                    // This is a fresh wrapper on every read, like the other relation properties.
                    // Nothing here is cached between accesses.
                    return new Report.ParentTranches_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
                }
            }
            
            /// <summary>
            /// Variables (valeurs cumulées)_Bulletin (Variables (valeurs cumulées)_Bulletin)
            /// </summary>
            public virtual Report.ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
            {
                get
                {
                    // The C# member name is the relation name with spaces and parentheses replaced
                    // by underscores: "Variables (valeurs cumulées)_Bulletin" becomes
                    // Variables__valeurs_cumulées__Bulletin. The lookup still uses the original
                    // text with spaces, parentheses and the accented letter.
                    return new Report.ParentVariables__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
                }
            }
            
            /// <summary>
            /// Cumuls (valeurs cumulées)_Bulletin (Cumuls (valeurs cumulées)_Bulletin)
            /// </summary>
            public virtual Report.ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
            {
                get
                {
                    // The same name mapping applies here: the string keeps "Cumuls (valeurs
                    // cumulées)_Bulletin" verbatim, while the property and class use the
                    // underscored form.
                    return new Report.ParentCumuls__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
                }
            }
            
            /// <summary>
            /// Tranches (valeurs cumulées)_Bulletin (Tranches (valeurs cumulées)_Bulletin)
            /// </summary>
            public virtual Report.ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
            {
                get
                {
                    // This is the last of the three cumulated-value relations. The key must keep
                    // the space before the parenthesis, or it will not match the relation name.
                    return new Report.ParentTranches__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
                }
            }
            
            /// <summary>
            /// Calender_Bulletin (Calender_Bulletin)
            /// </summary>
            public virtual Report.ParentCalender_BulletinRelation Calender_Bulletin
            {
                get
                {
                    // This wraps the Calender_Bulletin parent row, using the same prefix and dot
                    // as the other six relation keys.
                    return new Report.ParentCalender_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
                }
            }
            #endregion
        }
        
        public partial class ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// This passes the given row to the StiDataRow base, so every property below reads
            /// through that row's indexer. It is the constructor shape that the relation properties
            /// above rely on when they wrap a row returned by GetParentData.
            /// </summary>
            public ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            #region 
            /// <summary>
            /// (Calender,PaycheckId)
            /// </summary>
            public virtual int PaycheckId
            {
                // This is an int read by the same convert-then-unbox sequence used throughout the
                // first class.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["PaycheckId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (Calender,LineType)
            /// </summary>
            public virtual byte LineType
            {
                // The byte unboxing needs a boxed Byte, which typeof(byte) in the conversion
                // provides. A boxed int would throw InvalidCastException.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["LineType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day1)
            /// </summary>
            public virtual string Day1
            {
                // Day1 to Day11 are eleven separate string columns, read the same way. Each can be
                // null independently, and null passes through the string cast.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day2)
            /// </summary>
            public virtual string Day2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day3)
            /// </summary>
            public virtual string Day3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day4)
            /// </summary>
            public virtual string Day4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day5)
            /// </summary>
            public virtual string Day5
            {
                // This is a string read, with no link to Day4 or Day6.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day6)
            /// </summary>
            public virtual string Day6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day7)
            /// </summary>
            public virtual string Day7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day8)
            /// </summary>
            public virtual string Day8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day9)
            /// </summary>
            public virtual string Day9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day10)
            /// </summary>
            public virtual string Day10
            {
                // This is a string read like the other day columns.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// (Calender,Day11)
            /// </summary>
            public virtual string Day11
            {
                // Day11 is the last day column this class exposes. Reaching any further day column
                // would need a new property with a new key.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["Day11"], typeof(string), true)));
                }
            }
            #endregion
        }
    }
}
