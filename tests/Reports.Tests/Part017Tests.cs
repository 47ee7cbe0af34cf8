/*
 * Checks report 017, a payroll book printed as cross-tabs. By default CrossTab1 lists item groups
 * against establishments; with fixed line positions, the print moves to CrossTab2 instead.
 * Employee-side sums negate contributions and SubType 1 items, while employer-side sums keep their
 * sign. Settings for cumulating payslips and for the starting page number are read from the first
 * settings row.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part017Tests
    {
        const string Settings = "82d3d4cf-32db-459d-a710-38371a72fc46.PayrollBookSettingsEntity";

        static string[] Plain(System.Collections.Generic.IEnumerable<string> texts) => texts.Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')).ToArray();

        [Fact]
        public void PrintsThePayrollBookOnPage1()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "017", Host.Sample("017") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "Brut", "Cotisations", "Net", "Commentaires" }, lines.Texts("CrossTab1_Row1"));
            Assert.Equal(new[] { "Atelier Nord", "Boutique Sud" }, lines.Texts("CrossTab1_Column1"));
            Assert.Empty(lines.Texts("CrossTab2_Row1"));
            Assert.Contains("1 | PageFooterBand1 | Texte34 | Page : 1 / 1", lines);
        }

        [Fact]
        public void ContributionsAndSubtype1AreNegatedOnTheEmployeeSideOnly()
        {
            var lines = Host.Lines("017");
            var sal = Plain(lines.Texts("CrossTab1_Sum1"));
            var pat = Plain(lines.Texts("CrossTab1_Sum2"));
            Assert.Equal("-100,00", sal[6 + 1]);          // Retenue absence (SubType 1), January payslip
            Assert.Equal("-450,00", sal[3 * 6 + 5]);      // contributions, grand total column
            // This is the same cell on the employer side: 900,00 keeps its sign, unlike the
            // -450,00 above.
            Assert.Equal("900,00", pat[3 * 6 + 5]);
            Assert.Equal("10 700,00", sal.Last());        // grand total of all rows
        }

        [Fact]
        public void FixedPositionPrintsPage2InItemPositionOrder()
        {
            var data = Host.Data("017");
            // Turning fixed positions on empties CrossTab1 and prints the items through CrossTab2,
            // one row per item label.
            data.Tables["6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity"].Rows[0]["GraphicPreferences.FixedPositionOfPaycheckLines"] = true;
            var lines = Host.Lines("017", data);
            Assert.Empty(lines.Texts("CrossTab1_Row1"));
            Assert.Equal(new[] { "Commentaire", "Cotisation maladie", "Salaire de base", "Retenue absence", "Net à payer" }, lines.Texts("CrossTab2_Row2"));
            Assert.Equal(new[] { "9000", "2000", "1000", "1100", "" }, lines.Texts("CrossTab2_Row1"));
        }

        [Fact]
        public void CumulOnSameLineGivesOneColumnPerEmployee()
        {
            var data = Host.Data("017");
            // Cumulating gives one column per employee instead of one per payslip; 4 100,00 is
            // MARTIN Julie's first sum.
            data.Tables[Settings].Rows[0]["CumulPaychecksOnSameLine"] = true;
            var lines = Host.Lines("017", data);
            Assert.Equal(new[] { "MARTIN Julie", "DURAND Paul" }, lines.Texts("CrossTab1_Column2"));
            Assert.Equal("4 100,00", Plain(lines.Texts("CrossTab1_Sum1"))[0]);
        }

        [Fact]
        public void PageNumberStartsAtNbPages()
        {
            var data = Host.Data("017");
            // NbPages sets only the first page number; the total page count stays 1, giving 3 / 1.
            data.Tables[Settings].Rows[0]["NbPages"] = 3;
            Assert.Equal(new[] { "Page : 3 / 1" }, Host.Lines("017", data).Texts("Texte34"));
        }
    }
}
