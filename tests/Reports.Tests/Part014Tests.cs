/*
 * Checks report 014, which prints the payroll journal as a cross-tab. Its rows are establishments
 * and, under them, payslips, or employees when payslips are cumulated. Its columns are pay items,
 * with row totals. Amounts print without group separators here, so no space mapping is needed. One
 * test fills the filter fields of the settings row and checks how each filter line reads.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part014Tests
    {
        [Fact]
        public void PrintsTheJournalAsACrossTab()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "014", Host.Sample("014") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "Salaire brut", "Net à payer" }, lines.Texts("CrossTab1_Column2"));
            Assert.Contains("1 | CrossTab1 | CrossTab1_RowTotal1 | Total", lines);
            // The last two sums are column totals: 1800,00 + 2100,50 + 2000,00 = 5900,50 and
            // 1400,00 + 1640,00 + 1560,25 = 4600,25.
            Assert.Equal(new[] { "5900,50", "4600,25" }, lines.Texts("CrossTab1_Sum1").Skip(6));
            Assert.Contains("1 | PiedDePage1 | Text12 | 1/1", lines);
        }

        [Fact]
        public void OneLinePerPayslipUnderItsEstablishment()
        {
            var lines = Host.Lines("014");
            Assert.Equal(new[] { "Boutique Sud", "Zénith Atelier" }, lines.Texts("CrossTab1_Row1"));
            // Rows come out in label order, which places DURAND before MARTIN and févr. before
            // janv. for MARTIN Julie.
            Assert.Equal(new[] { "DURAND Paul janv. 2026 (B102)", "MARTIN Julie févr. 2026 (B101)", "MARTIN Julie janv. 2026 (B100)" }, lines.Texts("CrossTab1_Row2"));
            Assert.Equal(new[] { "1800,00", "1400,00", "2100,50", "1640,00", "2000,00", "1560,25" }, lines.Texts("CrossTab1_Sum1").Take(6));
        }

        [Fact]
        public void CumulOnSameLineFoldsAnEmployeesPayslips()
        {
            var data = Host.Data("014");
            data.Tables["40180202-3fcc-42eb-94a6-aa79d4ae3ada.PayrollJournalSettingsEntity"].Rows[0]["CumulPaychecksOnSameLine"] = true;
            var lines = Host.Lines("014", data);
            Assert.Equal(new[] { "[x]" }, lines.Texts("CheckBox2"));
            Assert.Equal(new[] { "DURAND Paul (E20)", "MARTIN Julie (E10)" }, lines.Texts("CrossTab1_Row2"));
            // MARTIN Julie's two payslips fold into one row: 2100,50 + 2000,00 = 4100,50 and
            // 1640,00 + 1560,25 = 3200,25. The grand totals are unchanged.
            Assert.Equal(new[] { "1800,00", "1400,00", "4100,50", "3200,25", "5900,50", "4600,25" }, lines.Texts("CrossTab1_Sum1"));
        }

        [Fact]
        public void FilterLinesShowAllSingleOrRange()
        {
            var data = Host.Data("014");
            var settings = data.Tables["40180202-3fcc-42eb-94a6-aa79d4ae3ada.PayrollJournalSettingsEntity"].Rows[0];
            // A range prints as "De … A …", empty bounds print as Tous, and a semicolon list in
            // the multiselection field prints as Sélection multiple.
            settings["FromService"] = "S1"; settings["ToService"] = "S4"; settings["FromSociety"] = ""; settings["ToSociety"] = "";
            settings["FromEmployee_multiselection"] = "E10;E20";
            var lines = Host.Lines("014", data);
            Assert.Equal(new[] { "Service : De S1 A S4" }, lines.Texts("Text21"));
            Assert.Equal(new[] { "Etablissements : Tous" }, lines.Texts("Text65"));
            Assert.Equal("Salariés : Sélection multiple", lines.Texts("Text66").Single().Trim());
        }
    }
}
