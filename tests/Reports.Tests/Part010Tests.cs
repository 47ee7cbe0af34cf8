/*
 * Checks report 010, which prints one sheet per sick leave with its subrogation dates and its own
 * allowance lines. Tests split the printed lines at the second sheet's title to see which
 * allowances belong to which leave. One test empties the SickLeave table to check that the footer
 * still prints.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part010Tests
    {
        [Fact]
        public void PrintsOneSheetPerSickLeaveFromTheStart()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "010", Host.Sample("010") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "Fiche arrêt de travail : MARTIN Julie", "Fiche arrêt de travail : DURAND Paul" }, lines.Texts("Text28"));
            Assert.Contains("1 | DonnéesSickLeave | DonnéesRequête_Arrêt_de_travail_Date_de_début_arrêt | 02/03/2026", lines);
            Assert.Contains("1 | PiedDePage1 | Text10 | Page : 1/1", lines);
        }

        [Fact]
        public void SubrogationDatesPrintOnlyWhenRequested()
        {
            var lines = Host.Lines("010");
            Assert.Equal(new[] { "[x]", "[ ]" }, lines.Texts("CaseÀCocher5"));
            Assert.Equal(new[] { "05/03/2026" }, lines.Texts("Texte23"));
            Assert.Equal(new[] { "13/03/2026" }, lines.Texts("Texte25"));
        }

        [Fact]
        public void EachLeaveListsOnlyItsOwnAllowancesLatestFirst()
        {
            var lines = Host.Lines("010");
            var amounts = "DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant";
            // This is the index of the second sheet's title line: lines before it belong to MARTIN
            // Julie's leave, and lines from it on belong to DURAND Paul's.
            var second = lines.FindIndex(l => l.EndsWith("DURAND Paul") && l.Contains("Text28"));
            // The first sheet lists two amounts, larger first, and the second lists one. The space
            // mapping undoes the culture group separator in 1 210,50.
            Assert.Equal(new[] { "1 210,50", "254,30" }, lines.Take(second).ToList().Texts(amounts).Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')));
            Assert.Equal(new[] { "612,00" }, lines.Skip(second).ToList().Texts(amounts));
        }

        [Fact]
        public void PageNumberIsSetAfterTheLastPage()
        {
            var data = Host.Data("010");
            // With no leave rows no title prints, yet the page number is still filled in as 1/1.
            data.Tables["SickLeave"].Rows.Clear();
            var lines = Host.Lines("010", data);
            Assert.Equal(new[] { "Page : 1/1" }, lines.Texts("Text10"));
            Assert.Empty(lines.Texts("Text28"));
        }
    }
}
