/*
 * Checks report 013, a payroll journal that prints a sheet per payslip with the employee, the
 * employment period and the cumul values. Two settings flags, read from the first row of the
 * settings table, change the grouping. One folds an employee's payslips under a single header; the
 * other breaks by month and orders the sheets month first.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part013Tests
    {
        const string Settings = "40180202-3fcc-42eb-94a6-aa79d4ae3ada.PayrollJournalSettingsEntity";

        [Fact]
        public void PrintsOneSheetPerPayslipFromTheStart()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "013", Host.Sample("013") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "DURAND Paul M001", "DURAND Paul M001", "MARTIN Julie M002" }, lines.Texts("Text2"));
            Assert.Equal(new[] { "Atelier Nord" }, lines.Texts("Text1"));
            Assert.Contains("1 | PiedDePage1 | Text12 | 1/1", lines);
        }

        [Fact]
        public void EachPayslipListsItsOwnCumulsWithThePeriod()
        {
            var lines = Host.Lines("013");
            // The slice starts at the February period line and stops before MARTIN Julie's header,
            // so only DURAND Paul's February cumuls are read.
            var second = lines.FindIndex(l => l.EndsWith("Période de paye : février 2026"));
            Assert.Equal(new[] { "2 600,00", "2 028,00" },
                lines.Skip(second).TakeWhile(l => !l.EndsWith("MARTIN Julie M002")).ToList().Texts("DataTable1_Value").Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')));
            Assert.Equal(new[] { "Période d'emploi : 01/01/2026 au 31/01/2026", "Période d'emploi : 01/02/2026 au 28/02/2026", "Période d'emploi : 05/01/2026 au 31/01/2026" }, lines.Texts("Text14"));
        }

        [Fact]
        public void CumulatedPayslipsShareOneHeaderPerEmployee()
        {
            var data = Host.Data("013");
            // With payslips cumulated, DURAND Paul's two payslips share one header, and the
            // per-payslip Text4 and period texts no longer print.
            data.Tables[Settings].Rows[0]["CumulPaychecksOnSameLine"] = true;
            var lines = Host.Lines("013", data);
            Assert.Equal(new[] { "DURAND Paul M001", "MARTIN Julie M002" }, lines.Texts("Text2"));
            Assert.Empty(lines.Texts("Text4"));
            Assert.Empty(lines.Texts("Text14"));
        }

        [Fact]
        public void MonthHeaderPrintsOnlyWithAPageJumpPerMonth()
        {
            var data = Host.Data("013");
            Assert.Empty(Host.Lines("013", data).Texts("Text22"));
            data.Tables[Settings].Rows[0]["PageJumpOnEachMonth"] = true;
            // With a page jump per month, the month heading prints on every sheet and the sheets
            // come month first: both January payslips, then February.
            var lines = Host.Lines("013", data);
            Assert.Equal(new[] { "Période de paye : janvier 2026", "Période de paye : janvier 2026", "Période de paye : février 2026" }, lines.Texts("Text22"));
            Assert.Equal(new[] { "DURAND Paul M001", "MARTIN Julie M002", "DURAND Paul M001" }, lines.Texts("Text2"));
        }
    }
}
