/*
 * Checks report 003, an income statement with detail pages, by running Program.Main on its sample
 * and by rendering the sample DataSet through Host.Lines after changing one value. Printed lines
 * read "page | band | component | text", and the --excel run writes page;component;"text";"format"
 * lines to a file.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part003Tests
    {
        /// <summary>
        /// Culture data may separate digit groups with a no-break space or a narrow no-break space;
        /// both become a plain space.
        /// </summary>
        static string Plain(string text) => text.Replace('\u00A0', ' ').Replace('\u202F', ' ');

        [Fact]
        public void PrintsTheIncomeStatementWithItsDetailPages()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "003", Host.Sample("003") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => Plain(l.TrimEnd('\r'))).ToList();
            Assert.Contains("1 | Container15 | Text93 | 1 548,28", lines);
            Assert.Contains("3 | PageHeaderBand2 | Text105 | Compte de résultat 1/2 Détail", lines);
            Assert.Contains("4 | FooterBand1 | Text266 | 19 221,31", lines);
        }

        [Fact]
        public void ExportsAmountsAsPlainNumbers()
        {
            var csv = Path.GetTempFileName();
            var before = System.Console.Out;
            // The console output of this run is not checked, so it goes to a throwaway writer and
            // the previous one is restored in finally.
            System.Console.SetOut(new StringWriter());
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "003", Host.Sample("003"), "--excel", csv })); }
            finally { System.Console.SetOut(before); }
            var lines = File.ReadAllLines(csv);
            // Amounts are exported without group separators, "1750,00" where the page shows "1
            // 750,00", with the format that two decimal digits give.
            Assert.Contains("3;Text263;\"1750,00\";\"#,##0.00\"", lines);
            Assert.Contains("1;Text93;\"1548,28\";\"#,##0.00\"", lines);
        }

        [Fact]
        public void ZeroAmountsAreNotPrinted()
        {
            var data = Host.Data("003");
            // Text39 prints nothing on the sample; setting c2052_FA to 12.5 makes it print
            // "12,50".
            Assert.Empty(Host.Lines("003", data).Texts("Text39"));
            data.Tables["c7261298-489a-4fe0-934d-e5984c336c6a.PrintingVariableEntity"].Rows[0]["c2052_FA"] = 12.5m;
            Assert.Equal(new[] { "12,50" }, Host.Lines("003", data).Texts("Text39"));
        }

        [Fact]
        public void DetailPagesSplitRowsByChapterAndLeaveUnassignedAccountsToTheLastPage()
        {
            var lines = Host.Lines("003");
            // Operating products and charges print in Text271 and exceptional ones in Text252. Two
            // unassigned accounts go to Text385, with one total, 48,30, in Text394.
            Assert.Equal(new[] { "Produits d'exploitation", "Charges d'exploitation" }, lines.Texts("Text271"));
            Assert.Equal(new[] { "Produits exceptionnels", "Charges exceptionnelles" }, lines.Texts("Text252"));
            Assert.Equal(new[] { "471000 - Compte d'attente", "580000 - Virements internes" }, lines.Texts("Text385"));
            Assert.Equal(new[] { "48,30" }, lines.Texts("Text394"));
        }

        [Fact]
        public void GroupTotalsSumTheirRowsAndLevelZeroHasNoHeader()
        {
            var lines = Host.Lines("003");
            // The group totals in Text263 and Text264 come in pairs, one per group. Text373 prints
            // group headers indented by three spaces, and only two appear because level zero has
            // none.
            Assert.Equal(new[] { "1 750,00", "400,00" }, lines.Texts("Text263").Select(Plain));
            Assert.Equal(new[] { "2 300,75", "450,10" }, lines.Texts("Text264").Select(Plain));
            Assert.Equal(new[] { "   France", "   Marchandises" }, lines.Texts("Text373"));
        }

        [Fact]
        public void DetailIsHiddenWhenNotAsked()
        {
            var data = Host.Data("003");
            // With ShowDetail false the detail rows (Text271, Text382) and the detail page header
            // Text105 are gone, but the unassigned accounts in Text385 still print.
            data.Tables["62586cb1-4d2d-4f47-9102-416907394766.ResultSettingsEntity"].Rows[0]["ShowDetail"] = false;
            var lines = Host.Lines("003", data);
            Assert.Empty(lines.Texts("Text271"));
            Assert.Empty(lines.Texts("Text382"));
            Assert.Empty(lines.Texts("Text105"));
            Assert.NotEmpty(lines.Texts("Text385"));
        }
    }
}
