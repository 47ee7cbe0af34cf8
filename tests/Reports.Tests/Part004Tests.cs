/*
 * Checks report 004, which lists the checks of a declaration by group and item with the errors
 * found, by rendering its sample and reading the printed lines. The first test sets the thread
 * culture to fr-FR and calls Program.Load and Program.Run itself rather than Main, so the rendered
 * report can be passed to Host.Lines. The others change DeclarationSettingsEntity values in the
 * sample DataSet and render again.
 */
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part004Tests
    {
        [Fact]
        public void PrintsTheDeclarationCheckFromTheStart()
        {
            // The format services format with the current culture, so what this thread renders
            // next is formatted in French.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("fr-FR");
            var report = ReportHost.Program.Load("004");
            ReportHost.Program.Run(report, Host.Sample("004"));
            var lines = Host.Lines(report);
            Assert.Equal(new[] { "Contrôle : DSN mensuelle janvier 2026" }, lines.Texts("Text20"));
            Assert.Empty(lines.Texts("Text23"));
            Assert.Equal(new[] { "Fraction de déclaration non renseignée" }, lines.Texts("DataDeclarationErrors_Text"));
            Assert.Contains("1 | PageFooterBand1 | Text19 | 1/1", lines);
        }

        [Fact]
        public void GroupTextDependsOnLevelAndHeader()
        {
            // Text9 prints one header per group level, each made of the level code and a label.
            Assert.Equal(new[] { "S20 - Entreprise", "S40 - Etablissement Lyon", "S41 - Salarié : MARTIN Julie" }, Host.Lines("004").Texts("Text9"));
        }

        [Fact]
        public void ErrorsPrintUnderTheirOwnGroupAndItem()
        {
            var lines = Host.Lines("004");
            // Find gives the index of the first line ending with the text, or -1 when none does.
            int Find(string end) => lines.FindIndex(l => l.EndsWith(end));
            var groupError = Find("SIRET de l'établissement absent");
            // The group error must fall between its own group header and the next one, and the
            // item error line must come right after its item.
            Assert.True(Find("S40 - Etablissement Lyon") < groupError && groupError < Find("S41 - Salarié : MARTIN Julie"));
            Assert.Equal(Find("Salaire de base") + 1, Find("| Text13 | Erreur"));
            Assert.Single(lines.Texts("Text14"));
        }

        [Fact]
        public void T3PrintsOnlyWhenTheFilterHoldsS40AndNotForS10ToS90Prefixes()
        {
            var data = Host.Data("004");
            // With the sample filter Text17 prints twice; with GroupFilter "S20" it prints
            // nothing.
            Assert.Equal(new[] { "Lyon", "Contrat CDI" }, Host.Lines("004", data).Texts("Text17"));
            data.Tables["dabe367a-fda3-4e0d-9521-d11450266cad.DeclarationSettingsEntity"].Rows[0]["GroupFilter"] = "S20";
            Assert.Empty(Host.Lines("004", data).Texts("Text17"));
        }

        [Fact]
        public void OnlyErrorsHidesItemsAndKeepsTheItemLabel()
        {
            var data = Host.Data("004");
            // With PrintOnlyErrors the item texts in Text10 disappear while the label of the item
            // in error stays, and its check box renders as "[x]".
            data.Tables["dabe367a-fda3-4e0d-9521-d11450266cad.DeclarationSettingsEntity"].Rows[0]["PrintOnlyErrors"] = true;
            var lines = Host.Lines("004", data);
            Assert.Empty(lines.Texts("Text10"));
            Assert.Equal(new[] { "S41.G01.00.013" }, lines.Texts("Text13"));
            Assert.Equal("[x]", lines.Texts("CheckBox4").Single());
        }
    }
}
