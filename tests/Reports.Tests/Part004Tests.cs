using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part004Tests
    {
        [Fact]
        public void PrintsTheDeclarationCheckFromTheStart()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "004", Host.Sample("004") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "Contrôle : DSN mensuelle janvier 2026" }, lines.Texts("Text20"));
            Assert.Empty(lines.Texts("Text23"));
            Assert.Equal(new[] { "Fraction de déclaration non renseignée" }, lines.Texts("DataDeclarationErrors_Text"));
            Assert.Contains("1 | PageFooterBand1 | Text19 | 1/1", lines);
        }

        [Fact]
        public void GroupTextDependsOnLevelAndHeader()
        {
            Assert.Equal(new[] { "S20 - Entreprise", "S40 - Etablissement Lyon", "S41 - Salarié : MARTIN Julie" }, Host.Lines("004").Texts("Text9"));
        }

        [Fact]
        public void ErrorsPrintUnderTheirOwnGroupAndItem()
        {
            var lines = Host.Lines("004");
            int Find(string end) => lines.FindIndex(l => l.EndsWith(end));
            var groupError = Find("SIRET de l'établissement absent");
            Assert.True(Find("S40 - Etablissement Lyon") < groupError && groupError < Find("S41 - Salarié : MARTIN Julie"));
            Assert.Equal(Find("Salaire de base") + 1, Find("| Text13 | Erreur"));
            Assert.Single(lines.Texts("Text14"));
        }

        [Fact]
        public void T3PrintsOnlyWhenTheFilterHoldsS40AndNotForS10ToS90Prefixes()
        {
            var data = Host.Data("004");
            Assert.Equal(new[] { "Lyon", "Contrat CDI" }, Host.Lines("004", data).Texts("Text17"));
            data.Tables["DeclarationSettingsEntity"].Rows[0]["GroupFilter"] = "S20";
            Assert.Empty(Host.Lines("004", data).Texts("Text17"));
        }

        [Fact]
        public void OnlyErrorsHidesItemsAndKeepsTheItemLabel()
        {
            var data = Host.Data("004");
            data.Tables["DeclarationSettingsEntity"].Rows[0]["PrintOnlyErrors"] = true;
            var lines = Host.Lines("004", data);
            Assert.Empty(lines.Texts("Text10"));
            Assert.Equal(new[] { "S41.G01.00.013" }, lines.Texts("Text13"));
            Assert.Equal("[x]", lines.Texts("CheckBox4").Single());
        }
    }
}
