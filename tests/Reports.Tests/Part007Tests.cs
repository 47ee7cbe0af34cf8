/*
 * Runs report 007 over its sample data and checks the statement it prints for each establishment.
 * Each output line holds page, band, component and printed text, separated by " | ". Host.Lines
 * prints a report over the sample tables, or over a DataSet the test has edited, and returns those
 * lines. Texts then picks the texts of one component, in print order.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part007Tests
    {
        [Fact]
        public void PrintsTheStatementPerEstablishment()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            // Console output is swapped for a StringWriter and restored in finally, so a failing
            // Main cannot leave later tests writing into this buffer.
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "007", Host.Sample("007") })); }
            finally { System.Console.SetOut(before); }
            // Splitting on \n and trimming \r accepts both line-ending styles.
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "Etablissement : Atelier Nord", "Etablissement : Boutique Sud" }, lines.Texts("Text2"));
            Assert.Equal(new[] { "DURAND Paul (S001)", "LEROY Anne (S002)", "MARTIN Julie (S003)" }, lines.Texts("Text1"));
            Assert.Contains("1 | PiedDePage1 | Text10 | Page : 1/1", lines);
        }

        [Fact]
        public void BalancesAreGotPlusSupplementaryLessTaken()
        {
            var lines = Host.Lines("007");
            Assert.Equal(new[] { "7,00", "-3,00", "23,00" }, lines.Texts("Text25"));
            Assert.Equal(new[] { "7,00", "10,00", "5,00" }, lines.Texts("Text29"));
            Assert.Equal(new[] { "2,00", "2,00", "0,00" }, lines.Texts("Text3"));
        }

        [Fact]
        public void EachEstablishmentTotalsItsOwnPayslips()
        {
            var lines = Host.Lines("007");
            Assert.Equal(new[] { "22,50", "5,00" }, lines.Texts("Text32"));
            Assert.Equal(new[] { "4,00", "23,00" }, lines.Texts("Text49"));
            Assert.Equal(new[] { "17,00", "5,00" }, lines.Texts("Text50"));
        }

        [Fact]
        public void GroupsFollowTheOrderTheRowsCome()
        {
            var data = Host.Data("007");
            var rows = data.Tables["Paycheck"];
            var moved = rows.NewRow();
            // Row 1 is copied to the end, so the rows now run Nord, Sud, Nord. Grouping breaks on
            // each change of establishment rather than sorting, which gives three headings and
            // splits Atelier Nord's 22,50 into 10,00 and 12,50.
            moved.ItemArray = rows.Rows[1].ItemArray;
            rows.Rows.RemoveAt(1);
            rows.Rows.Add(moved);
            var lines = Host.Lines("007", data);
            Assert.Equal(new[] { "Etablissement : Atelier Nord", "Etablissement : Boutique Sud", "Etablissement : Atelier Nord" }, lines.Texts("Text2"));
            Assert.Equal(new[] { "10,00", "5,00", "12,50" }, lines.Texts("Text32"));
        }
    }
}
