/*
 * Checks report 011, a general ledger grouped by account, with running balances, auxiliary and
 * break totals, and an Excel export. Settings come from the first row of the settings table, which
 * tests edit to switch totals, centralisation and break levels before printing. Amounts maps
 * culture group spaces back to plain spaces, so expected values can be written with ordinary
 * spaces.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part011Tests
    {
        static string[] Amounts(System.Collections.Generic.List<string> lines, string component) =>
            lines.Texts(component).Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')).ToArray();

        static DataTable Settings(DataSet data) => data.Tables["43846918-87f6-469e-b60d-f376987dffa2.GrandLivreSettingsEntity"];

        [Fact]
        public void PrintsTheLedgerFromTheStart()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "011", Host.Sample("011") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "401000  Fournisseurs", "512000  Banque" }, lines.Texts("Text1"));
            Assert.Equal(new[] { "-300,50", "3 800,00" }, Amounts(lines, "Text19"));
            // The grand total is the sum of the two account balances: -300,50 + 3 800,00 = 3
            // 499,50.
            Assert.Equal(new[] { "3 499,50" }, Amounts(lines, "Text50"));
            Assert.Contains("1 | PageFooter1 | Text14 | 1/1", lines);
        }

        [Fact]
        public void ExportsTheTotalsThroughTheExcelHandlers()
        {
            var file = Path.GetTempFileName();
            // With --excel, each cell is written as page;component;quoted value;quoted number
            // format, and the value carries no group separator.
            Assert.Equal(0, ReportHost.Program.Main(new[] { "011", Host.Sample("011"), "--excel", file }));
            var cells = File.ReadAllLines(file);
            Assert.Contains("1;Text50;\"3499,50\";\"#,##0.00\"", cells);
            Assert.Contains("1;Text5;\"6200,00\";\"#,##0.00\"", cells);
        }

        [Fact]
        public void RunningBalanceAndMonthTotalsRestartWithEachGroup()
        {
            var lines = Host.Lines("011");
            // The running balance restarts per account. In 401000 it goes -1 200,00, then +1
            // 200,00 brings it to zero, printed blank, then -300,50. In 512000 it starts again at
            // 5 000,00, and -1 200,00 brings it to 3 800,00.
            Assert.Equal(new[] { "-1 200,00", "", "-300,50", "5 000,00", "3 800,00" }, Amounts(lines, "Text17"));
            Assert.Equal(new[] { "-1 200,00", "1 200,00", "-300,50", "5 000,00", "-1 200,00" }, Amounts(lines, "Text55"));
            Assert.Equal(new[] { "Total de l'auxiliaire FDUPONT", "Total de l'auxiliaire FMARTIN" }, lines.Texts("Text92"));
        }

        [Fact]
        public void AuxiliaryTotalsOnlyWhenAskedFor()
        {
            var data = Host.Data("011");
            // Without auxiliary totals no Text92 line prints; the two blank auxiliary cells belong
            // to the bank account's lines.
            Settings(data).Rows[0]["TotalByAux"] = false;
            var lines = Host.Lines("011", data);
            Assert.Empty(lines.Texts("Text92"));
            Assert.Equal(new[] { "FDUPONT", "FMARTIN", "FDUPONT", "", "" }, lines.Texts("Text4"));
        }

        [Fact]
        public void CentralisationShowsOnlyWhenItIsOn()
        {
            var data = Host.Data("011");
            Assert.Empty(Host.Lines("011", data).Texts("Text93"));
            // Both the flag and its display value are set; the printed text is the display value.
            Settings(data).Rows[0]["UseCentralisation"] = 1;
            Settings(data).Rows[0]["UseCentralisation_displayValue"] = "Fournisseurs";
            Assert.Equal(new[] { "Fournisseurs" }, Host.Lines("011", data).Texts("Text93"));
        }

        [Fact]
        public void BreakTotalsFollowTheChosenLevelsAndNotesTheirAccount()
        {
            var data = Host.Data("011");
            Assert.Equal(new[] { "Total Rupture 401", "Total Rupture 512" }, Host.Lines("011", data).Texts("Text39"));
            // Dropping break level 3 removes both break totals, and that same print still shows
            // the account note and the reconciliation date.
            Settings(data).Rows[0]["Ruptures.RuptureLevel3"] = false;
            var lines = Host.Lines("011", data);
            Assert.Empty(lines.Texts("Text39"));
            Assert.Equal(new[] { "Notes : Fournisseurs principaux" }, lines.Texts("Text88"));
            Assert.EndsWith("Rapproché au 28/02/2025", Assert.Single(lines.Texts("Text81")));
        }
    }
}
