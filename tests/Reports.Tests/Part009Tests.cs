/*
 * Checks report 009, which prints one end-of-contract sheet per settlement row. Notice periods and
 * other dates print only when their flags or requests are set. Tests read the texts of named
 * components, and one edits the FullSettlment table to change a code before printing.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part009Tests
    {
        [Fact]
        public void PrintsOneSheetPerSettlement()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "009", Host.Sample("009") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "Fiche fin de contrat / STC : DURAND Paul", "Fiche fin de contrat / STC : MARTIN Julie" }, lines.Texts("Text41"));
            Assert.Contains("1 | DataBand1 | Text62 | Du 02/09/2019 au 31/03/2026", lines);
            Assert.Contains("1 | PageFooterBand1 | Text46 | 1/1", lines);
        }

        [Fact]
        public void NoticeDatesPrintOnlyWithTheirFlag()
        {
            var lines = Host.Lines("009");
            Assert.Equal(new[] { "Du  01/02/2026  Au  28/02/2026" }, lines.Texts("Text53"));
            Assert.Equal(new[] { "Du  01/03/2026  Au  31/03/2026" }, lines.Texts("Text49"));
            Assert.StartsWith("Du  16/02/2026  Au  15/03/2026", Assert.Single(lines.Texts("Text57")));
            Assert.Equal(new[] { "Du  01/04/2026  Au  30/06/2026" }, lines.Texts("Text75"));
            Assert.Equal(new[] { "Du  16/02/2026  Au  15/04/2026" }, lines.Texts("Text31"));
            // Only the first sheet has the box ticked, so each notice date component above prints
            // once although there are two sheets.
            Assert.Equal(new[] { "[x]", "[ ]" }, lines.Texts("CheckBox3"));
        }

        [Fact]
        public void PartialUnemploymentDatesNeedTheRequest()
        {
            var lines = Host.Lines("009");
            // Each of these dates appears once across the two sheets, because only one settlement
            // carries the request.
            Assert.Equal(new[] { "01/04/2026" }, lines.Texts("Text27"));
            Assert.Equal(new[] { "04/05/2026" }, lines.Texts("Text26"));
        }

        [Fact]
        public void PortabilityCodeIsPrintedAsYesOrNo()
        {
            var data = Host.Data("009");
            // Row 1 is the second sheet. Replacing its code with "03" makes that code print as is,
            // while the unchanged sample prints Oui and Non.
            data.Tables["FullSettlment"].Rows[1]["PrevPortability"] = "03";
            var lines = Host.Lines("009", data);
            Assert.Equal(new[] { "Oui", "03" }, lines.Texts("Text52"));
            Assert.Equal(new[] { "Oui", "Non" }, Host.Lines("009").Texts("Text52"));
        }
    }
}
