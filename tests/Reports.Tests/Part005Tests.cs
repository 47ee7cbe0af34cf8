/*
 * Checks report 005, a listing of accounting entries transferred from payroll, by rendering its
 * sample, mostly through Host.Lines, and comparing component texts. Settings returns the first row
 * of the transfer settings table, which tests change before rendering again. Amounts turns either
 * kind of no-break space in amounts into a plain space.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part005Tests
    {
        static DataRow Settings(DataSet data) => data.Tables["8774e95c-9138-410c-9755-1351001e4256.AccountingTransferSettingsEntity"].Rows[0];

        static string[] Amounts(System.Collections.Generic.List<string> lines, string component) =>
            lines.Texts(component).Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')).ToArray();

        [Fact]
        public void PrintsTheTransferListingFromTheStart()
        {
            // The first test sets fr-FR, then loads and runs the report itself so the rendered
            // report can be read.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("fr-FR");
            var report = ReportHost.Program.Load("005");
            ReportHost.Program.Run(report, Host.Sample("005"));
            var lines = Host.Lines(report);
            Assert.Equal(new[] { "Siège Lyon", "Agence Paris" }, lines.Texts("Text17"));
            // Three entries each print under their journal code, and the footer numbers pages as
            // "Page : 1/1".
            Assert.Equal(new[] { "Journal : BQ", "Journal : OD", "Journal : OD" }, lines.Texts("Text1"));
            Assert.Contains("1 | PiedDePage1 | Text10 | Page : 1/1", lines);
        }

        [Fact]
        public void EachEntryTotalsOnlyItsOwnLines()
        {
            var lines = Host.Lines("005");
            // Debit and credit totals match for each entry, so neither total takes in lines of
            // another entry.
            Assert.Equal(new[] { "2 350,00", "3 000,00", "1 800,00" }, Amounts(lines, "Text15"));
            Assert.Equal(new[] { "2 350,00", "3 000,00", "1 800,00" }, Amounts(lines, "Text16"));
        }

        [Fact]
        public void ExplanationsAreGroupedAndTotalledByPayslipLine()
        {
            var lines = Host.Lines("005");
            // Two payslip lines group the explanations. The first totals 3 000,00 in Text50 and
            // 0,00 in Text51, and the second the other way round, with 650,00.
            Assert.Equal(new[] { "1000 : Salaire de base", "2000 : URSSAF maladie" }, lines.Texts("Text49"));
            Assert.Equal(new[] { "3 000,00", "0,00" }, Amounts(lines, "Text50"));
            Assert.Equal(new[] { "0,00", "650,00" }, Amounts(lines, "Text51"));
        }

        [Fact]
        public void AnalyticAmountGoesToTheDebitSideOfADebitLine()
        {
            var lines = Host.Lines("005");
            // The analytic amounts print in Text47, and the opposite column Text37 stays blank on
            // both lines.
            Assert.Equal(new[] { "1 800,00", "1 200,00" }, Amounts(lines, "Text47"));
            Assert.Equal(new[] { "", "" }, lines.Texts("Text37"));
        }

        [Fact]
        public void AnnualProvisionHidesTheOtherOptions()
        {
            var data = Host.Data("005");
            // With Filter.AnnualProvisionCP true, the ten components named below print nothing,
            // and Text48 prints once.
            Settings(data)["Filter.AnnualProvisionCP"] = true;
            var lines = Host.Lines("005", data);
            foreach (var name in new[] { "Text24", "Text27", "Text29", "Text25", "Text32", "Text43", "CheckBox2", "CheckBox5", "CheckBox6", "CheckBox9" })
                Assert.Empty(lines.Texts(name));
            Assert.Single(lines.Texts("Text48"));
        }

        [Fact]
        public void DepositPeriodPrintsOnlyWhenDepositsAreTransferred()
        {
            var data = Host.Data("005");
            // The deposit period is absent by default and appears, with its label, once
            // Filter.GenerateDeposit is true.
            Assert.Empty(Host.Lines("005", data).Texts("Text31"));
            Settings(data)["Filter.GenerateDeposit"] = true;
            var lines = Host.Lines("005", data);
            Assert.Equal(new[] { "Du : 01/01/2026 au : 31/01/2026" }, lines.Texts("Text31"));
            Assert.Equal(new[] { "Période des acomptes :" }, lines.Texts("Text30"));
        }
    }
}
