/*
 * Checks report 012, a centralising journal with one line per journal and month. Its month totals
 * restart each month, while its cumulated totals run on. The totals are also checked through the
 * Excel export, where values carry no group separator.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part012Tests
    {
        static string[] Amounts(System.Collections.Generic.List<string> lines, string component) =>
            lines.Texts(component).Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')).ToArray();

        [Fact]
        public void PrintsTheJournalFromTheStart()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "012", Host.Sample("012") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "AC", "BQ", "VT", "AC", "VT" }, lines.Texts("Texte2"));
            Assert.Equal(new[] { "Totaux mois de  janvier 2025", "Totaux mois de  février 2025" }, lines.Texts("Texte15"));
            Assert.Contains("1 | PiedDePage1 | Texte27 | Page 1 / 1", lines);
        }

        [Fact]
        public void ExportsMonthAndCumulatedTotals()
        {
            var file = Path.GetTempFileName();
            Assert.Equal(0, ReportHost.Program.Main(new[] { "012", Host.Sample("012"), "--excel", file }));
            var cells = File.ReadAllLines(file);
            Assert.Contains("1;Texte16;\"3900,50\";\"#,##0.00\"", cells);
            // The cumulated Texte21 is 3 900,50 + 980,00 = 4 880,50, the sum of the two monthly
            // Texte17 values. Texte22 is the cumulated difference: 0 from January plus -360,00
            // from February.
            Assert.Contains("1;Texte21;\"4880,50\";\"#,##0.00\"", cells);
            Assert.Contains("1;Texte22;\"-360,00\";\"#,##0.00\"", cells);
        }

        [Fact]
        public void MonthTotalsRestartAndCumulatedTotalsRunOn()
        {
            var lines = Host.Lines("012");
            Assert.Equal(new[] { "1 500,00", "900,50", "-2 400,50", "620,00", "-980,00" }, Amounts(lines, "Texte13"));
            Assert.Equal(new[] { "3 900,50", "620,00" }, Amounts(lines, "Texte16"));
            Assert.Equal(new[] { "3 900,50", "980,00" }, Amounts(lines, "Texte17"));
            // The month difference is blank when it is zero, as in January with 3 900,50 on both
            // sides, and -360,00 in February (620,00 - 980,00).
            Assert.Equal(new[] { "", "-360,00" }, Amounts(lines, "Texte18"));
            // Texte20 runs on across the months: 3 900,50 + 620,00 = 4 520,50.
            Assert.Equal(new[] { "4 520,50" }, Amounts(lines, "Texte20"));
        }

        [Fact]
        public void ClosedMonthsAndClosedYearAreShown()
        {
            var data = Host.Data("012");
            Assert.Equal(new[] { "[x]", "[x]", "[x]", "[ ]", "[ ]" }, Host.Lines("012", data).Texts("CaseÀCocher1"));
            // Marking the accounting year closed prints the closed-year label once.
            data.Tables["c99c3244-1001-4bbf-ae69-98d6c03bd007.CentralizingJournalSettingsEntity"].Rows[0]["IsCurrentAccountingYearClosed"] = true;
            Assert.Equal(new[] { "Exercice clôturé" }, Host.Lines("012", data).Texts("Texte29"));
        }
    }
}
