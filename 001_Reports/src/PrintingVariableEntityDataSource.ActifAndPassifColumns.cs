/*
 * Turns cells of a Stimulsoft data table source into decimal properties that report expressions
 * can use directly in arithmetic. PrintingVariableEntityDataSource is nested inside the partial
 * Report class, which derives from BandReport, so code outside names it as
 * Report.PrintingVariableEntityDataSource. Every getter is one line: it reads the cell under a
 * fixed string key through the source's indexer, passes it to StiReport.ChangeType with decimal as
 * the target type, and unboxes the object that comes back. The getters hold no fields and never
 * move or write the source, so only the row that is current at the moment of a read decides the
 * figures.
 */
namespace Reports
{
    using System.Collections.Generic;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class PrintingVariableEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Each property of this data source reads one named column and hands it back as
            /// decimal, so report expressions can do arithmetic on amounts without converting cells
            /// themselves. Every getter follows one pattern: the string key spells the property
            /// name exactly. Only this text ties the two together, so renaming one side alone makes
            /// the getter read another column, or none, under a name that no longer matches.
            /// </summary>
            public virtual decimal Actif_CD
            {
                // Nothing is cached. Each read looks the cell up again, so the value follows
                // whichever row the source is positioned on when the getter runs. Reading the same
                // property before and after the position moves gives two different amounts.
                get
                {
                    // The (decimal) cast here is an unbox, not a numeric conversion, so it
                    // succeeds only when ChangeType returns a boxed decimal. That is why the cell
                    // goes through ChangeType first. A cell holding the double 1250.75 comes back
                    // as 1250.75m, but casting the raw cell straight to decimal would throw
                    // InvalidCastException. If ChangeType returned null, this unbox would throw
                    // NullReferenceException rather than give zero.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A digit suffix makes a separate column with its own key. Actif_CD3 never falls back
            /// on Actif_CD. The two are read and converted independently, so the value in one says
            /// nothing about the other.
            /// </summary>
            public virtual decimal Actif_CD3
            {
                // The getter is the only accessor. With no setter, a report expression can read
                // Actif_CD3, but an assignment to it fails to compile, so changing the printed
                // figure means changing the cell behind it.
                get
                {
                    // The third argument to ChangeType is true in every getter of this class. Keep
                    // it the same in any getter added later, so that all amounts go through one
                    // conversion path and behave alike whatever the cell holds.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CD3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// These properties are virtual, so a derived data source can override one, for example
            /// to compute an amount from other columns. Report expressions bound to the property
            /// name would then show the override, and the column named in the key would no longer
            /// be read for that property.
            /// </summary>
            public virtual decimal Actif_CE
            {
                // The getter makes no check of its own on row position, row count or column
                // presence before the lookup. Whatever the indexer and ChangeType do in those
                // cases is what reaches the caller.
                get
                {
                    // decimal holds up to 28 or 29 significant digits, within about ±7.9 × 10^28,
                    // so ordinary currency amounts fit exactly. A source value outside that range
                    // has no decimal form.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_CF and Actif_CF3 differ by one character. Both compile wherever an amount is
            /// expected, so writing one where the other was meant gives no error, only a different
            /// figure on the page.
            /// </summary>
            public virtual decimal Actif_CF
            {
                // The getter reads through this, so each instance of the data source answers from
                // its own rows, and two instances can return different Actif_CF values at the same
                // moment.
                get
                {
                    // The getter has no try or catch. A failure inside ChangeType or in the unbox
                    // escapes to whatever evaluated the property, so the expression reading it
                    // fails instead of printing zero.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal equality ignores trailing zeros. If Actif_CF3 returns 100.00m and Actif_CF
            /// returns 100m, then Actif_CF3 == Actif_CF is true, though their ToString results are
            /// "100.00" and "100".
            /// </summary>
            public virtual decimal Actif_CF3
            {
                // Addition keeps the larger scale of its operands. 12.5m + 3.25m is 15.75m, and
                // 10m + 0.00m is 10.00m, which prints with two decimals though it equals 10.
                get
                {
                    // decimal keeps base-10 fractions exact, so sums of these amounts match what a
                    // reader adds by hand. 0.1m + 0.2m is exactly 0.3m, whereas the same sum in
                    // double gives 0.30000000000000004, and totals would drift by such remainders.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CF3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal arithmetic on these amounts is always checked. decimal.MaxValue + 1m throws
            /// OverflowException even inside an unchecked block, so a total that outgrows decimal
            /// stops the expression instead of wrapping around.
            /// </summary>
            public virtual decimal Actif_CG
            {
                // The key is a string literal. The compiler checks the property name used in
                // report expressions but never the text inside the quotes, so a misspelled key
                // compiles and shows up only when the getter runs.
                get
                {
                    // Every getter in this class has exactly this form. When one is added by
                    // copying this line, the text in the quotes and the property name above are
                    // the only tokens that change, and both take the same text.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Dividing by one of these amounts throws DivideByZeroException when it is 0m, where
            /// double would give infinity. A ratio such as Actif_CH / Actif_CU therefore needs a
            /// zero test first whenever the divisor can be zero.
            /// </summary>
            public virtual decimal Actif_CH
            {
                // Multiplication adds the scales of its operands. 1250.75m * 0.20m is 250.1500m,
                // so a share computed from Actif_CH by a rate carries the rate's decimal places as
                // well as the amount's.
                get
                {
                    // Division is not exact even in decimal. 100m / 3m gives
                    // 33.333333333333333333333333333m, so a total built from divided amounts needs
                    // rounding before display if it is to agree with the printed lines.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CH"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_CH3 shares its letters with Actif_CH and nothing else. Each getter looks up
            /// its own key, so an odd value in one column has no effect on the other's read.
            /// </summary>
            public virtual decimal Actif_CH3
            {
                // The cast covers the whole ChangeType call. The call runs first and yields an
                // object, and only that object is unboxed, never the raw cell.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CH3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Signs pass through unchanged. A cell converted to -320.40m comes back as -320.40m,
            /// so the data decides whether a figure raises or lowers a total built in an
            /// expression.
            /// </summary>
            public virtual decimal Actif_CI
            {
                // Comparison goes by value, not scale. 5.0m > 4.99m is true, and
                // 5.0m.CompareTo(5m) is 0.
                get
                {
                    // Math.Round on a decimal rounds halves to even by default. Math.Round(2.5m)
                    // is 2 and Math.Round(3.5m) is 4, so rounding these amounts for display should
                    // name MidpointRounding.AwayFromZero when half-up is wanted.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CI"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// default(decimal) is 0m, but the getter never falls back to it. The return either
            /// yields the converted cell or throws, and there is no path that supplies a value of
            /// its own.
            /// </summary>
            public virtual decimal Actif_CJ
            {
                get
                {
                    // The property type is decimal, not decimal?, so it has no way to tell the
                    // caller that a cell was empty. Any need to tell an empty cell from a real
                    // zero has to be met before this line, or by reading the column through the
                    // source directly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CJ"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (double)Actif_CJ3 gives the nearest double, and arithmetic done after that
            /// conversion can pick up binary remainders. decimal has no implicit conversion to
            /// double, so this loss happens only where the cast is written.
            /// </summary>
            public virtual decimal Actif_CJ3
            {
                get
                {
                    // Formatting a decimal without an explicit culture uses the current one.
                    // 1250.75m prints as "1250,75" under a culture whose decimal separator is a
                    // comma, so the printed text depends on the machine's settings unless the
                    // report fixes the format.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CJ3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An expression such as Actif_CK + Actif_CL + Actif_CL3 reads three columns of the
            /// current row, so the sum describes that row only. A total over many rows has to be
            /// built by the report as the source moves.
            /// </summary>
            public virtual decimal Actif_CK
            {
                // In Actif_CK - Actif_CK the two reads run one after the other, left operand
                // first, because C# evaluates operands left to right. Each read repeats the lookup
                // and the conversion.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CK"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Subtraction also keeps the larger scale. 100.00m - 40m is 60.00m, so a difference of
            /// two amounts prints with as many decimals as the more precise of the two.
            /// </summary>
            public virtual decimal Actif_CL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Math.Abs on a decimal drops only the sign and keeps the scale, turning -12.50m into
            /// 12.50m. decimal.Negate does the reverse, also without rounding.
            /// </summary>
            public virtual decimal Actif_CL3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CL3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal.Truncate drops the fraction toward zero, turning -7.9m into -7m and 7.9m
            /// into 7m, whereas Math.Floor turns -7.9m into -8m. The two differ only for negative
            /// amounts with a fraction.
            /// </summary>
            public virtual decimal Actif_CM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An explicit (int) cast of one of these amounts truncates toward zero and throws
            /// OverflowException for values outside the int range, such as 3000000000m.
            /// </summary>
            public virtual decimal Actif_CM3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CM3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_CN == Actif_CN3 compares two columns of one row by value only, so 0m against
            /// 0.00m counts as equal.
            /// </summary>
            public virtual decimal Actif_CN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CN"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The getter returns a bare number with no format or currency symbol. How many
            /// decimals appear is decided wherever the amount is turned into text, for instance by
            /// ToString("N2").
            /// </summary>
            public virtual decimal Actif_CN3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CN3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_CO, Actif_CO3 and Actif_CO4 are three names bound to three columns. Renaming
            /// the run means editing three property names and three keys, keeping each name equal
            /// to its own key.
            /// </summary>
            public virtual decimal Actif_CO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CO3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CO3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CO4
            {
                get
                {
                    // Actif_CO4 is the only property here with the suffix 4. Its column is read
                    // and converted exactly like the others, so report expressions need no special
                    // handling for it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CO4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal is a value type, so each read hands back a copy. Changing a local that holds
            /// Actif_CP changes neither the cell nor the next read.
            /// </summary>
            public virtual decimal Actif_CP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CR"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Comparing with a fractional literal needs the m suffix. Actif_CS &gt; 0.5 does not
            /// compile, because double and decimal have no implicit conversion either way, while
            /// Actif_CS &gt; 0.5m does.
            /// </summary>
            public virtual decimal Actif_CS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Integer literals mix freely with these amounts. Actif_CT * 2 and Actif_CT + 1
            /// compile because int converts implicitly to decimal, and the result stays decimal.
            /// </summary>
            public virtual decimal Actif_CT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Dividing by an int literal promotes the int and divides in decimal, so 5m / 2 is
            /// 2.5m, not 2. No integer division happens with these amounts.
            /// </summary>
            public virtual decimal Actif_CU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CU"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The liability properties start here. They follow the same rule that the key equals
            /// the property name, and they go through the same conversion, so a liability amount
            /// and an asset amount can be added or compared directly as decimals.
            /// </summary>
            public virtual decimal Passif_DA
            {
                // Both sides are decimal, so a check such as Actif_CD + Actif_CE == Passif_DA +
                // Passif_DB compares values to the last digit. 100m and 100.00m count as equal,
                // while 100.001m and 100m do not.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Passif and Actif properties read the same row of the same source. A single row
            /// position therefore supplies both sides at once, and moving the source moves them
            /// together.
            /// </summary>
            public virtual decimal Passif_DB
            {
                // No Passif getter changes the sign of what it reads. A liability stored as a
                // positive number comes back positive, so a difference between an asset and a
                // liability needs its minus written in the expression.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The lookup goes by name, not by position. The order of these properties in the class
            /// and the order of columns in the source have no effect on which cell a getter reads.
            /// </summary>
            public virtual decimal Passif_DC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Scales add under multiplication here too. 2000.00m * 0.055m is 110.00000m, so a
            /// liability times a rate carries five decimals until it is rounded.
            /// </summary>
            public virtual decimal Passif_DD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Passing Passif_DE where object is expected boxes it as decimal. Getting it back
            /// needs an unbox with (decimal), as these getters do with the result of ChangeType,
            /// and an unbox to any other numeric type throws.
            /// </summary>
            public virtual decimal Passif_DE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Math.Round(Passif_DF, 2) turns 10.456m into 10.46m and leaves the result with at
            /// most two decimals. decimal.Round gives the same result.
            /// </summary>
            public virtual decimal Passif_DF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Math.Max(Passif_DG, 0m) clamps a negative amount to zero and returns one of its
            /// arguments as it is, so the scale follows the one chosen. For example, Math.Max(-3m,
            /// 0.00m) is 0.00m.
            /// </summary>
            public virtual decimal Passif_DG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 0m and 0.00m compare equal, so a test Passif_DH == 0 holds for a converted zero
            /// whatever its scale.
            /// </summary>
            public virtual decimal Passif_DH
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DH"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal.CompareTo ignores trailing zeros, so 7.50m and 7.5m compare as 0 and fall
            /// together in any ordering built on that comparison.
            /// </summary>
            public virtual decimal Passif_DI
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DI"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reading one property costs one lookup and one conversion however many properties the
            /// class declares, because a getter touches only its own key.
            /// </summary>
            public virtual decimal Passif_DJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DK
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DK"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A chain such as Passif_DK + Passif_DL + Passif_DM adds left to right. With decimal
            /// the order does not change the result unless an intermediate sum overflows or needs
            /// more significant digits than decimal holds.
            /// </summary>
            public virtual decimal Passif_DL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// -Passif_DN flips only the sign and keeps the scale, so 45.10m becomes -45.10m. This
            /// shows a liability as negative without touching its column.
            /// </summary>
            public virtual decimal Passif_DN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DN"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A share of a total comes out closer when it is rounded once at the end. 1m / 3m *
            /// 100m rounded to 2 places gives 33.33m, while rounding 1m / 3m to 2 places first
            /// gives 0.33m and then 33.00m.
            /// </summary>
            public virtual decimal Passif_DO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal.ToString() without a format prints every stored fractional digit, so a
            /// converted 12.5000m prints as 12.5000. A format string such as "0.00" fixes how many
            /// digits are shown.
            /// </summary>
            public virtual decimal Passif_DP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DQ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DQ"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// In Passif_DR != 0 ? Passif_DR : Passif_DS, a nonzero Passif_DR is read twice, once
            /// for the test and once for the result. Each read repeats the lookup and the
            /// conversion.
            /// </summary>
            public virtual decimal Passif_DR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal has no NaN or infinity, so every value these getters return can be compared
            /// and added. A failed conversion surfaces as an exception, never as a special value.
            /// </summary>
            public virtual decimal Passif_DT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DU"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// (long)Passif_DV drops the fraction toward zero and throws OverflowException outside
            /// the long range, so 99.99m becomes 99, not 100.
            /// </summary>
            public virtual decimal Passif_DV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DW
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DW"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Rounding each amount and then summing can differ from summing first. 0.004m + 0.004m
            /// is 0.008m, which rounds to 0.01m, but each 0.004m rounds to 0.00m on its own, giving
            /// 0.00m.
            /// </summary>
            public virtual decimal Passif_DX
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DX"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DY
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DY"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// After Passif_DZ the letter pair continues at EA, and the getters that follow keep
            /// the same form and the same conversion.
            /// </summary>
            public virtual decimal Passif_DZ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DZ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_EA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_EB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal.Sign(Passif_EC) returns -1, 0 or 1 and counts 0.00m as 0. That gives a test
            /// of which side of zero a figure lies on that does not depend on scale.
            /// </summary>
            public virtual decimal Passif_EC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_ED
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_ED"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Passif_EE ends the run of two-letter Passif keys. The keys after it change shape, as
            /// noted before the next property.
            /// </summary>
            public virtual decimal Passif_EE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The keys from Passif_R1B to Passif_REH do not follow the two-letter pattern of the
            /// keys before them. They are still plain column names and must match the source
            /// columns character for character.
            /// </summary>
            public virtual decimal Passif_R1B
            {
                // The digit in R1B is part of the key itself, not a variant marker like the 3 in
                // Actif_CD3. Nothing in the code links Passif_R1B to Passif_R1C beyond the shared
                // prefix.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1B"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_R1C
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1C"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_R1D
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1D"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_R1E
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1E"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Passif_REF follows Passif_R1E. The change from a digit to a letter in the second
            /// character is part of each key, so it has to be typed exactly when naming these
            /// columns.
            /// </summary>
            public virtual decimal Passif_REF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_REF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_REG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_REG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_REH
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_REH"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each _PV property reads its own column and is never computed from the unsuffixed
            /// property of the same letters. Actif_AA_PV and Actif_AA3_PV are two independent
            /// reads, and a report that needs both must read both.
            /// </summary>
            public virtual decimal Actif_1A_PV
            {
                // The part after Actif_ starts with a digit, which C# allows because the
                // identifier as a whole begins with a letter. The key string is plain text and is
                // matched as written.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_1A_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The _PV amounts come from the same current row as every other property here, so one
            /// expression can set Actif_AA_PV beside any Actif or Passif amount of that row.
            /// </summary>
            public virtual decimal Actif_AA_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AA_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The digit sits before _PV, not after it. The key must keep that order, because
            /// "Actif_AA_PV3" would be a different string and so a different column.
            /// </summary>
            public virtual decimal Actif_AA3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AA3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AB_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AB_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AB3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AB3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AC_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AC_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AD_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AD_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AD3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AD3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_AE_PV.Equals(5) is false because the argument boxes as an int, while
            /// Actif_AE_PV == 5 is true for 5m. The == operator converts the int, and
            /// Equals(object) does not.
            /// </summary>
            public virtual decimal Actif_AE_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AE_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AF_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AF_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AF3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AF3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AG_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AG_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AH_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AH_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AH3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AH3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AI_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AI_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AJ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AJ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AJ3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AJ3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_AK_PV % 1m gives the fractional part with the amount's sign. -5.25m % 1m is
            /// -0.25m, and 5.25m % 1m is 0.25m.
            /// </summary>
            public virtual decimal Actif_AK_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AK_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AL_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AL_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AL3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AL3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AM_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AM_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AN_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AN_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AN3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AN3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AO_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AO_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AP_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AP_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AP3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AP3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal.Ceiling moves toward positive infinity, so 2.01m becomes 3m and -2.01m
            /// becomes -2m. Rounding amounts up in absolute value therefore needs the sign handled
            /// separately.
            /// </summary>
            public virtual decimal Actif_AQ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AQ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AR_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AR_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AR3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AR3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AS_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AS_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AT_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AT_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AT3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AT3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AU_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AU_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AV_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AV_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AV3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AV3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An average of amounts divides in decimal and may not be exact. (1m + 2m) / 2m is
            /// 1.5m, but (1m + 1m + 2m) / 3m has a repeating fraction that is cut off at decimal's
            /// precision.
            /// </summary>
            public virtual decimal Actif_AW_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AW_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AX_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AX_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AX3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AX3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_AY_PV ends the two-letter A run of _PV keys. The next getters use four-letter
            /// keys, described before Actif_BACS_PV.
            /// </summary>
            public virtual decimal Actif_AY_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AY_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Four-letter keys such as Actif_BACS_PV are taken exactly as written. The property
            /// name and the string must change together, or the getter reads a column other than
            /// the one its name suggests.
            /// </summary>
            public virtual decimal Actif_BACS_PV
            {
                // Actif_BACS_PV and Actif_BACS3_PV differ by the digit before _PV, as with the
                // two-letter keys, and each reads its own column.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACS_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACS3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACS3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACT_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACT_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACU_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACU_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACU3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACU3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_BACV_PV is the last four-letter key, and the next property returns to two
            /// letters with Actif_BB_PV. The alphabetical order of these keys has no effect on
            /// lookup.
            /// </summary>
            public virtual decimal Actif_BACV_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACV_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each getter does its lookup and conversion again on every call. An expression that
            /// uses the same amount several times repeats that work, so a local copy keeps the work
            /// down and keeps the figures consistent within one evaluation.
            /// </summary>
            public virtual decimal Actif_BB_PV
            {
                // The body is a single return with no local variables, so nothing survives between
                // calls and no call depends on an earlier one.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BB_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BB3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BB3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BC_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BC_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BD_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BD_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BD3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BD3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Math.Min(Actif_BE_PV, cap) returns the smaller argument unchanged, so a figure
            /// limited by a cap takes the cap's scale when the cap wins. For example,
            /// Math.Min(120.5m, 100.00m) is 100.00m.
            /// </summary>
            public virtual decimal Actif_BE_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BE_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BF_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BF_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BF3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BF3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BG_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BG_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BH_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BH_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A test for a whole amount can use x == decimal.Truncate(x). 12.00m passes and 12.01m
            /// does not, whatever the stored scale.
            /// </summary>
            public virtual decimal Actif_BH3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BH3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BI_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BI_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BJ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BJ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BJ3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BJ3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BK_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BK_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BL_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BL_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A null-coalescing operator cannot follow Actif_BL3_PV. ?? needs a nullable or
            /// reference left operand, and decimal is neither, so such an expression fails to
            /// compile.
            /// </summary>
            public virtual decimal Actif_BL3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BL3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BM_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BM_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BN_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BN_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BN3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BN3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BO_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BO_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BP_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BP_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BP3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BP3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BQ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BQ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BR_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BR_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BR3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BR3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BS_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BS_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Turning an amount into whole cents as Actif_BT_PV * 100m keeps it decimal, so 12.34m
            /// becomes 1234.00m, and (long) of that gives 1234.
            /// </summary>
            public virtual decimal Actif_BT_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BT_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BT3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BT3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BU_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BU_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BV_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BV_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BV3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BV3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BW_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BW_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BX_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BX_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BX3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BX3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BY_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BY_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BZ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BZ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BZ3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BZ3_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_CA_PV begins the C run of _PV keys. As in the A and B runs, every key is a
            /// complete literal, and none is assembled from letters at run time.
            /// </summary>
            public virtual decimal Actif_CA_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CA_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CB_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CB_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CB3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CB3_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CC_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CC_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Actif_CD_PV pairs by name with Actif_CD at the top of the class, but the two getters
            /// share nothing. Changing one key leaves the other reading its old column.
            /// </summary>
            public virtual decimal Actif_CD_PV
            {
                // Actif_CD_PV is the last getter in the class and keeps the same single-line form,
                // so a getter copied from it differs only in the property name and the key.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CD_PV"], typeof(decimal), true)));
                }
            }
        }
    }
}
