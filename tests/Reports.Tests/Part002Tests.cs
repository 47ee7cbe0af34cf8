/*
 * Checks report 002, which prints payslips: one run goes through Program.Main on the sample, and
 * the rest through Host.Lines on the sample or on a DataSet with one setting changed. Some tests
 * load the report with Program.Load and change a public field or component on it through
 * reflection. They then call RegData and Render themselves, in that order, before reading the
 * lines with Host.Lines(report). Amount texts go through Plain because their group separator may
 * be either kind of no-break space.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part002Tests
    {
        static string[] Plain(System.Collections.Generic.IEnumerable<string> texts) =>
            texts.Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')).ToArray();

        /// <summary>
        /// Type.GetField(string) finds only public fields, so this returns the value of a public
        /// field of the report by name, and throws a NullReferenceException if none has that name.
        /// </summary>
        static object Field(object report, string name) => report.GetType().GetField(name).GetValue(report);

        [Fact]
        public void PrintsOnePayslipPerPaycheckFromTheStart()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            // Console.Out is restored in finally so a failing run does not leave it redirected for
            // other tests.
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "002", Host.Sample("002") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            // One payslip per paycheck: two numbers and two net amounts, in print order.
            Assert.Equal(new[] { "N° 101", "N° 102" }, lines.Texts("PAYCHECK_NumBull_"));
            Assert.Equal(new[] { "2 373,05", "1 419,84" }, Plain(lines.Texts("PAYCHECK_MONTANT_NetAPayer")));
            Assert.Equal(new[] { "1 981,05", "1 190,60" }, Plain(lines.Texts("CHARGES_MONTANT_Totales")));
        }

        [Fact]
        public void PayLineAmountsGoToGainOrDeductionAndEmployerBaseShowsWhenItDiffers()
        {
            var lines = Host.Lines("002");
            // Each of three pay lines fills either the gain or the deduction column and leaves the
            // other blank, while the salary amount column shows every line, the third as -1
            // 820,04. The employer base prints only on the second line.
            Assert.Equal(new[] { "3 033,40", "", "" }, Plain(lines.Texts("CORPS_ColGainSal_Gain")));
            Assert.Equal(new[] { "", "95,55", "1 820,04" }, Plain(lines.Texts("CORPS_ColRetSal_Retenue")));
            Assert.Equal(new[] { "3 033,40", "95,55", "-1 820,04" }, Plain(lines.Texts("CORPS_ColMtSal_MontantSalarial")));
            Assert.Equal(new[] { "", "3 500,00", "" }, Plain(lines.Texts("CORPS_ColBasePat_Ligne1")));
        }

        [Fact]
        public void LineComplementsAreFilteredByTypeAndByTheCalendar()
        {
            var lines = Host.Lines("002");
            Assert.Equal(new[] { "Congés du 05/01 au 07/01", "Heures normales" }, lines.Texts("PAYCHECK_ComplémentLigne"));
            Assert.Equal(new[] { "Du 05/01/2026 au 07/01/2026", "Du 12/01/2026 au 13/01/2026" },
                lines.Texts("DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément"));

            var report = ReportHost.Program.Load("002");
            ((Stimulsoft.Report.Components.StiComponent)Field(report, "Panel_Calendrier")).Enabled = true;
            report.RegData(Host.Data("002"));
            report.Render();
            Assert.True((bool)Field(report, "varCalendar"));
            Assert.Equal(new[] { "5", "CP" }, Host.Lines(report).Texts("CONGES_CALENDRIER_Jour5"));

            report = ReportHost.Program.Load("002");
            // Setting varCalendar before Render, with the panel left as loaded, drops the leave
            // complement from PAYCHECK_ComplémentLigne and leaves only "Heures normales".
            report.GetType().GetField("varCalendar").SetValue(report, true);
            report.RegData(Host.Data("002"));
            report.Render();
            Assert.Equal(new[] { "Heures normales" }, Host.Lines(report).Texts("PAYCHECK_ComplémentLigne"));
        }

        [Fact]
        public void LeaveFiguresAreBlankForALeavingEmployeeWhenTheSettingSaysSo()
        {
            var lines = Host.Lines("002");
            // The second employee's leave balances are blank with the sample settings; with
            // DontDisplayCPOnLeavingEmployee false they print 10,00.
            Assert.Equal(new[] { "9,50", "" }, lines.Texts("Congés N Reste"));
            Assert.Equal(new[] { "16,50", "" }, lines.Texts("Congés N-1 Reste"));

            var data = Host.Data("002");
            data.Tables["f44bab06-b6ba-46a4-b5dc-6bfbad190762.PaycheckSettingsEntity"].Rows[0]["DontDisplayCPOnLeavingEmployee"] = false;
            lines = Host.Lines("002", data);
            Assert.Equal(new[] { "9,50", "10,00" }, lines.Texts("Congés N Reste"));
            Assert.Equal(new[] { "16,50", "10,00" }, lines.Texts("Congés N-1 Reste"));
        }

        [Fact]
        public void SecondBracketFollowsTheCategoryStatus()
        {
            var lines = Host.Lines("002");
            // The title of the second bracket differs between the two payslips, "Tranche B" on the
            // first and "Tranche 2" on the second. On the second the running total (105,00)
            // exceeds the month amount (35,00), while on the first both are 120,00.
            Assert.Equal(new[] { "Tranche B", "Tranche 2" }, lines.Texts("RECAP_TITRE_TrancheB2"));
            Assert.Equal(new[] { "120,00", "35,00" }, lines.Texts("RECAP_MOIS_MONTANT_TrancheB2"));
            Assert.Equal(new[] { "120,00", "105,00" }, lines.Texts("RECAP_CUMUL_MONTANT_TrancheB2"));
        }
    }
}
