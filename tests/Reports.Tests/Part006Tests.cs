/*
 * Checks report 006, a statement of charges grouped by establishment, month and collecting body.
 * It runs Program.Main on its sample and also renders the sample DataSet through Host.Lines, with
 * settings changed in the last test. Amounts go through Plain, which turns either kind of no-break
 * space into a plain space.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part006Tests
    {
        static string[] Plain(System.Collections.Generic.IEnumerable<string> texts) => texts.Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')).ToArray();

        [Fact]
        public void PrintsTheStatementWithItsGrandTotal()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "006", Host.Sample("006") })); }
            finally { System.Console.SetOut(before); }
            // Only amount texts are passed through Plain; the header line matched next contains no
            // group separator.
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Contains("1 | GroupHeaderBand2 | Text2 | Etablissement : Atelier Nord - Siret : 12345678900012", lines);
            Assert.Equal(new[] { "470,10" }, Plain(lines.Texts("Text48")));
            Assert.Equal(new[] { "1 232,55" }, Plain(lines.Texts("Text50")));
        }

        [Fact]
        public void EachGroupFooterTotalsItsOwnRows()
        {
            var lines = Host.Lines("006");
            // Text27 gives one total per group footer. Text91 gives month totals, the first being
            // 449,00 + 181,00 = 630,00, and the three add up to the grand total in Text50: 630,00
            // + 324,45 + 278,10 = 1 232,55.
            Assert.Equal(new[] { "449,00", "181,00", "324,45", "278,10" }, Plain(lines.Texts("Text27")));
            Assert.Equal(new[] { "Total URSSAF", "Total Caisse de retraite", "Total URSSAF", "Total URSSAF" }, lines.Texts("Text33"));
            Assert.Equal(new[] { "630,00", "324,45", "278,10" }, Plain(lines.Texts("Text91")));
            Assert.Equal(new[] { "janvier 2026", "février 2026", "janvier 2026" }, lines.Texts("Text100"));
        }

        [Fact]
        public void EmployerBaseAndCollectorPrintOnlyWhenTheyDiffer()
        {
            var lines = Host.Lines("006");
            // The employer base prints on one row only, and the collector line never appears with
            // an empty name.
            Assert.Equal(new[] { "2 500,00" }, Plain(lines.Texts("DataTable1_Base_Pat_")));
            Assert.DoesNotContain("Organisme collecteur : ", lines.Texts("Text72"));
            Assert.Equal(3, lines.Texts("Text72").Count);
        }

        [Fact]
        public void SettingsTurnOffTheMonthAndEstablishmentBands()
        {
            var data = Host.Data("006");
            var settings = data.Tables["ee407f72-5677-44cf-b2b8-9059474d4331.ExpensesStateSettingsEntity"].Rows[0];
            // Turning both settings off leaves a single company title and removes the month and
            // establishment bands; the first Text26 then reads 490,55.
            settings["PageJumpOnEachMonth"] = false;
            settings["SocietyDetails"] = false;
            var lines = Host.Lines("006", data);
            Assert.Equal(new[] { "Etat des charges de l'entreprise" }, lines.Texts("Text28"));
            Assert.Empty(lines.Texts("Text86"));
            Assert.Empty(lines.Texts("Text89"));
            Assert.Empty(lines.Texts("Text2"));
            Assert.Empty(lines.Texts("Text29"));
            Assert.Equal(new[] { "490,55" }, Plain(lines.Texts("Text26").Take(1)));
        }
    }
}
