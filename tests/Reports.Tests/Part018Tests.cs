/*
 * Checks report 018's printed lines: its headers and state codes, the footer page count as the
 * last line, and that each sorted chapter lists only its own variable codes.
 */
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part018Tests
    {
        [Fact]
        public void PrintsEachStateWithItsVariables()
        {
            var lines = Host.Lines("018");
            Assert.Equal(new[] { "Cabinet Moreau & Fils" }, lines.Texts("Text4"));
            Assert.Equal(new[] { "BILAN", "SIG" }, lines.Texts("Text15").Concat(lines.Texts("Text16")));
            Assert.Equal("1 | PageFooterBand1 | Text12 | 1/1", lines.Last());
        }

        [Fact]
        public void ChaptersAreSortedAndListOnlyTheirOwnVariablesInOrder()
        {
            var lines = Host.Lines("018");
            Assert.Equal(new[] { "Bilan Actif", "Bilan Passif" }, lines.Texts("Text5"));
            // Lines before the Bilan Passif title belong to Bilan Actif, and lines from that title
            // on belong to Bilan Passif.
            var passif = lines.FindIndex(l => l.EndsWith("Bilan Passif"));
            Assert.Equal(new[] { "AB", "BJ" }, lines.Take(passif).ToList().Texts("Text1"));
            Assert.Equal(new[] { "DL" }, lines.Skip(passif).ToList().Texts("Text1"));
        }
    }
}
