/*
 * Checks report 019, an employee register printed per establishment: its headings, the footer page
 * count, the order of employees, a separate listing for S003, and a selection title that follows
 * the settings row. The last test edits the loaded data and renders the report again with it.
 */
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part019Tests
    {
        [Fact]
        public void PrintsTheRegisterByEstablishment()
        {
            var lines = Host.Lines("019");
            Assert.Equal(new[] { "Etablissement : Siège Lyon", "Etablissement : Atelier Villeurbanne" }, lines.Texts("Text15"));
            Assert.Equal(new[] { "Salariés présents entre janvier 2023 et décembre 2025" }, lines.Texts("Text4"));
            Assert.Equal("1 | PiedDePage1 | Text10 | 1/1", lines.Last());
        }

        [Fact]
        public void EmployeesAreSortedByDateAndInternsListedApart()
        {
            var lines = Host.Lines("019");
            // S002 comes before S001, so the order is by date rather than by code.
            Assert.Equal(new[] { "S002", "S001", "S004" }, lines.Texts("Text36"));
            Assert.Equal(new[] { "S003" }, lines.Texts("Text53"));
            Assert.Equal(new[] { "LEROY" }, lines.Texts("Text60"));
        }

        [Fact]
        public void SelectionTitleFollowsTheSettings()
        {
            var data = Host.Data("019");
            var settings = data.Tables["FullEmployeeRegisterSettingsEntity"].Rows[0];
            settings["Filter.FromEmployee"] = settings["Filter.ToEmployee"] = "S001";
            Assert.Equal(new[] { "Salarié : S001" }, Host.Lines("019", data).Texts("Text30"));
            // A multiselection value replaces the single-employee title, even though From and To
            // both still equal S001.
            settings["Filter.FromEmployee_multiselection"] = "S001;S004";
            Assert.Equal(new[] { "Salariés : Sélection multiple" }, Host.Lines("019", data).Texts("Text30"));
        }
    }
}
