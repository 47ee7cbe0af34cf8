/*
 * Checks report 015, a journal listing by journal, month and account with running balances,
 * currency amounts, summary breaks and an Excel export. Two settings rows steer it: journal
 * settings for breaks and grouping, and accounting options for multi-currency. Tests print the
 * sample or edit those rows or the GroupByAccount table, then compare component texts. One test
 * loads and runs the report itself and reads the lines from the report object.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part015Tests
    {
        static DataRow Settings(DataSet data) => data.Tables["2bff13e2-6d35-4696-8af9-2cdc54d061ed.JournalSettingsEntity"].Rows[0];

        static DataRow Options(DataSet data) => data.Tables["7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity"].Rows[0];

        [Fact]
        public void PrintsTheJournalsFromTheStart()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "015", Host.Sample("015") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "AC - Achats Euro", "VT - Ventes export  - Dollar US" }, lines.Texts("DataRequête_Journaux_Code_journal"));
            Assert.Equal(new[] { "V", "V", "V", "S", "S", "", "" }, lines.Texts("Texte1"));
            Assert.Equal(new[] { "180,00", "260,00" }, lines.Texts("Text15"));
            // The sample spans two pages, and page 2 uses a different footer band.
            Assert.Contains("1 | PageFooter1 | Text20 | 1/2", lines);
            Assert.Contains("2 | PageFooterBand1 | Text24 | 2/2", lines);
        }

        [Fact]
        public void MarksTheClosedJournalsMonthsUpToItsClosedDate()
        {
            // The French culture is set before loading, so month names come out in French as the
            // expected texts require.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("fr-FR");
            var report = ReportHost.Program.Load("015");
            ReportHost.Program.Run(report, Host.Sample("015"));
            // Only the first journal's January is marked closed; its February and the other
            // journal's January are not.
            Assert.Equal(new[] { "Mois : janvier 2025 - Clôturé", "Mois : février 2025", "Mois : janvier 2025" }, Host.Lines(report).Texts("Text6"));
        }

        [Fact]
        public void ExportsTheAmountsThroughTheExcelHandlers()
        {
            var file = Path.GetTempFileName();
            Assert.Equal(0, ReportHost.Program.Main(new[] { "015", Host.Sample("015"), "--excel", file }));
            var cells = File.ReadAllLines(file);
            Assert.Contains("1;Text3;\"180,00\";\"#,##0.00\"", cells);
            Assert.Contains("2;Text36;\"-180,00\";\"#,##0.00\"", cells);
        }

        [Fact]
        public void RunningBalanceRestartsEachMonthAndHidesLinesWithoutCurrency()
        {
            var lines = Host.Lines("015");
            // The seven balances split by month as -120, -20, 0 / -60, 0 / 260, 0, so each month
            // ends at 0,00 and the next starts over. Lines without a currency amount are hidden,
            // which keeps account 658000 out of the print.
            Assert.Equal(new[] { "-120,00", "-20,00", "0,00", "-60,00", "0,00", "260,00", "0,00" }, lines.Texts("Text2"));
            Assert.DoesNotContain("658000", lines.Texts("DataRequête_EntryLineData_N__du_compte_général"));
            Assert.Equal(new[] { "120,00", "60,00", "260,00" }, lines.Texts("Text7"));
        }

        [Fact]
        public void WithoutMultiCurrencyFolderAmountsAndTheGrandTotalPrint()
        {
            var data = Host.Data("015");
            // With multi-currency off, the currency name drops from the second journal heading and
            // the folder amounts print. The grand total 420,00 (180,00 + 240,00) prints, and Text1
            // prints nothing.
            Options(data)["FeaturesAvailable.IsMultiCurrencyEnabled"] = false;
            var lines = Host.Lines("015", data);
            Assert.Equal("VT - Ventes export ", lines.Texts("DataRequête_Journaux_Code_journal")[1]);
            Assert.Equal(new[] { "180,00", "240,00" }, lines.Texts("Text3"));
            Assert.Equal(new[] { "420,00" }, lines.Texts("Text37"));
            Assert.Empty(lines.Texts("Text1"));
            // The VT balances now follow the 240,00 folder amount instead of 260,00.
            Assert.Equal(new[] { "240,00", "0,00" }, lines.Texts("Text2").Skip(5));
        }

        [Fact]
        public void AnAccountTotalPrintsWhenOnlyItsLastLineHasNoCurrencyAmount()
        {
            var data = Host.Data("015");
            var accounts = data.Tables["86eb273a-e32d-4d69-aef6-4f1ca2acd69d.GroupByAccount"];
            var line = accounts.NewRow();
            // Row 3 is copied with zero debit and zero currency debit and added last, so its
            // account's final line has no currency amount.
            line.ItemArray = accounts.Rows[3].ItemArray;
            line["Debit"] = 0; line["CurrencyInformations_CurrencyDebit"] = 0;
            accounts.Rows.Add(line);
            Assert.Equal(new[] { "160,00", "20,00", "", "", "260,00" }, Host.Lines("015", data).Texts("Text34"));
        }

        [Fact]
        public void SummaryBreaksFollowTheSettings()
        {
            var data = Host.Data("015");
            var lines = Host.Lines("015", data);
            Assert.Equal(new[] { "Total classe 6", "Total classe 4", "Total classe 7", "Total classe 4" }, lines.Texts("Text61"));
            // Each class total is matched by an opposite total: 160,00 against -160,00, and
            // -260,00 against 260,00.
            Assert.Equal(new[] { "160,00", "-160,00", "-260,00", "260,00" }, lines.Texts("Text64"));
            Settings(data)["Ruptures.RuptureLevel1"] = false;
            // With level 1 off and grouping by general account only, the class totals and Text29
            // disappear, and Text88 lists the general accounts.
            Settings(data)["GroupByGeneralAccountOnly"] = true;
            lines = Host.Lines("015", data);
            Assert.Empty(lines.Texts("Text61"));
            Assert.Empty(lines.Texts("Text29"));
            Assert.Equal(new[] { "607000", "445660", "401000", "706000", "411000" }, lines.Texts("Text88"));
            // Turning GroupByAccount off as well removes Text28 and Text46.
            Settings(data)["GroupByAccount"] = false;
            lines = Host.Lines("015", data);
            Assert.Empty(lines.Texts("Text28"));
            Assert.Empty(lines.Texts("Text46"));
        }
    }
}
