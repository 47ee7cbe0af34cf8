/*
 * Checks report 001, a balance sheet, in two ways. One runs the host program end to end on its
 * sample and reads what it prints or exports. The other loads the sample into a DataSet, changes
 * one value and renders again through Host.Lines. Printed lines take the form "page | band |
 * component | text", and Texts picks the texts of one component in print order. Amounts print with
 * a space between digit groups, which Plain evens out first.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part001Tests
    {
        const string Amounts = "c090e23b-8727-44d8-8e78-6c9ed34966ad.PrintingVariableEntity";
        const string Details = "c090e23b-8727-44d8-8e78-6c9ed34966ad.PrintingVariableEntity_ReportPrintingStateSettingsEntity";
        const string Settings = "47873581-0f98-4869-b5af-f4dd40970c31.BilanSettingsEntity";

        /// <summary>
        /// Culture data may use either a no-break space or a narrow no-break space as the group
        /// separator, so both become a plain space before comparing with literals such as "50
        /// 000,00".
        /// </summary>
        static string Plain(string text) => text.Replace('\u00A0', ' ').Replace('\u202F', ' ');

        static string[] Texts(DataSet data, string component) => Host.Lines("001", data).Texts(component).Select(Plain).ToArray();

        /// <summary>
        /// Captures what Program.Main writes to the console for report 001 and its sample, with any
        /// extra arguments appended, and fails unless it returns 0.
        /// </summary>
        static string[] RunHost(params string[] extra)
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            // The finally block restores the previous console writer even when Main throws or the
            // exit code assertion fails, so later tests do not write into this buffer.
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "001", Host.Sample("001") }.Concat(extra).ToArray())); }
            finally { System.Console.SetOut(before); }
            // Splitting on '\n' and trimming '\r' gives the same lines whether the writer ends
            // lines with "\n" or "\r\n".
            return output.ToString().Split('\n').Select(l => Plain(l.TrimEnd('\r'))).ToArray();
        }

        [Fact]
        public void PrintsTheFivePagesFromTheStart()
        {
            var lines = RunHost().ToList();
            Assert.Contains("1 | En_têteDePage1 | Text49 | Bilan Actif", lines);
            Assert.Contains("2 | Container5b | Text171 | 50 000,00", lines);
            Assert.Contains("4 | HeaderBand2 | Text358 | Passif", lines);
            Assert.Contains("5 | DataBand3 | Text385 | 4710 - Compte d'attente", lines);
        }

        [Fact]
        public void ExportsAmountsWithoutGroupSpaces()
        {
            // GetTempFileName creates an empty file, which the host is given as the --excel
            // target.
            var file = Path.GetTempFileName();
            RunHost("--excel", file);
            var cells = File.ReadAllLines(file);
            // Each exported line reads page;component;"text";"format". The text drops the group
            // separator ("1234,50" rather than "1 234,50"), and "#,##0.00" is what
            // StiNumberFormatService.ExcelFormat gives for two decimal digits.
            Assert.Contains("1;Text66;\"1234,50\";\"#,##0.00\"", cells);
            Assert.Contains("2;Text171;\"50000,00\";\"#,##0.00\"", cells);
        }

        [Fact]
        public void ZeroAmountIsHidden()
        {
            var data = Host.Data("001");
            // Nothing prints for Text119 with the sample values; once Actif_BD3 on the first
            // amounts row is 12, it prints "12,00" with two decimals.
            Assert.Empty(Texts(data, "Text119"));
            data.Tables[Amounts].Rows[0]["Actif_BD3"] = 12m;
            Assert.Equal(new[] { "12,00" }, Texts(data, "Text119"));
        }

        [Fact]
        public void UnbalancedSheetShowsTheWarning()
        {
            var data = Host.Data("001");
            // The warning stays off for the sample and shows once Passif_EE is set to 1.
            Assert.Empty(Texts(data, "Text320a"));
            data.Tables[Amounts].Rows[0]["Passif_EE"] = 1m;
            Assert.Equal(new[] { "Attention, bilan déséquilibré" }, Texts(data, "Text320a"));
        }

        [Fact]
        public void UnassignedAccountsAreListedAndSummedApart()
        {
            var data = Host.Data("001");
            var rows = data.Tables[Details];
            var row = rows.NewRow();
            // The new row has an empty Variable and Level1 "Non affecté". With it, the unassigned
            // list holds both accounts, their total in Text394 reads 200,00, and Text348 and
            // Text379 each print three times.
            row["Chapter"] = "Passif"; row["Variable"] = ""; row["Level1"] = "Non affecté"; row["Account"] = "4720"; row["AccountLabel"] = "Autre"; row["Gross"] = 50m; row["PreviousNet"] = 10m;
            rows.Rows.Add(row);
            var lines = Host.Lines("001", data);
            Assert.Equal(new[] { "4710 - Compte d'attente", "4720 - Autre" }, lines.Texts("Text385"));
            Assert.Equal(new[] { "200,00" }, lines.Texts("Text394"));
            Assert.Equal(3, lines.Texts("Text348").Count);
            Assert.Equal(3, lines.Texts("Text379").Count);
        }

        [Fact]
        public void PassifGroupsTakeEquityAndResultFromTheirVariables()
        {
            var data = Host.Data("001");
            data.Tables[Amounts].Rows[0]["Passif_DL_PV"] = 7000m;
            data.Tables[Amounts].Rows[0]["Passif_DI"] = 9999m;
            // The first Text366 follows Passif_DL_PV (7000 gives "7 000,00") and the second
            // Text359 follows Passif_DI (9999 gives "9 999,00"); the other values come from the
            // sample row.
            Assert.Equal(new[] { "7 000,00", "3 900,00" }, Texts(data, "Text366"));
            Assert.Equal(new[] { "20 000,00", "9 999,00", "4 200,00" }, Texts(data, "Text359"));
        }

        [Fact]
        public void DetailPagesFollowShowDetail()
        {
            var data = Host.Data("001");
            // With ShowDetail false the detail components Text348 and Text379 print nothing, yet
            // the unassigned account still appears in Text385.
            data.Tables[Settings].Rows[0]["ShowDetail"] = false;
            var lines = Host.Lines("001", data);
            Assert.Empty(lines.Texts("Text348"));
            Assert.Empty(lines.Texts("Text379"));
            Assert.Equal(new[] { "4710 - Compte d'attente" }, lines.Texts("Text385"));
        }
    }
}
