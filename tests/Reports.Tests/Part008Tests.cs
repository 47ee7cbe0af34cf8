/*
 * Checks report 008, a recap of one declaration whose sections and footer sums are driven by a
 * settings row and by a label table per section. Each test takes the sample DataSet, changes a
 * settings flag or a label cell or adds a data row, and then compares the texts printed by given
 * components. Section table names are built from a shared prefix plus the section name.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part008Tests
    {
        /// <summary>
        /// Prefix shared by the section tables; for example, P + "VersementOPS_Label" names the
        /// label table of that section.
        /// </summary>
        const string P = "9079ed5c-cdf0-4fa6-b094-36113550a368.";
        /// <summary>
        /// Settings are held in the first row of this table, and tests change that row to steer the
        /// report.
        /// </summary>
        static DataRow Settings(DataSet data) => data.Tables["1da5dec9-2b67-4fe9-a1e5-167bb398188f.DSNRecapSettingsEntity"].Rows[0];

        [Fact]
        public void PrintsTheRecapOfTheChosenDeclaration()
        {
            var output = new StringWriter();
            var before = System.Console.Out;
            System.Console.SetOut(output);
            try { Assert.Equal(0, ReportHost.Program.Main(new[] { "008", Host.Sample("008") })); }
            finally { System.Console.SetOut(before); }
            var lines = output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            Assert.Equal(new[] { "DSN-2016-03 : Mensuelle - Mensuelle mars 2016" }, lines.Texts("Text1"));
            Assert.Contains("1 | DataVersementOPS | Text278 | 200,50", lines);
            // With every section on, the sample fills two pages; disabling two sections in a later
            // test brings this down to 1/1.
            Assert.Contains("1 | PiedDePage1 | Text618 | Page : 1/2", lines);
        }

        [Fact]
        public void FilterKeepsTheDeclarationOfTheSettings()
        {
            var data = Host.Data("008");
            // Pointing DeclarationId at 2 switches the heading to the February declaration, so
            // this field selects which declaration is printed.
            Settings(data)["DeclarationId"] = 2;
            Assert.Equal(new[] { "DSN-2016-02 : Mensuelle - Mensuelle février 2016" }, Host.Lines("008", data).Texts("Text1"));
        }

        [Fact]
        public void FooterTotalsOnlyTheColumnsFlaggedForASum()
        {
            var data = Host.Data("008");
            // Host.Lines is called again after each change, so each assertion reads a new print of
            // the edited data.
            Assert.Equal(new[] { "301,00" }, Host.Lines("008", data).Texts("Text288"));
            Assert.Equal(new[] { "" }, Host.Lines("008", data).Texts("Text287"));
            // Setting Colonne4Sum on the label row turns on the footer sum for column 4, which
            // then prints 3 000,00 instead of a blank.
            data.Tables[P + "VersementOPS_Label"].Rows[0]["Colonne4Sum"] = true;
            // Group separators are mapped back to plain spaces because French number formatting
            // may use a no-break or narrow no-break space, depending on the runtime's culture
            // data.
            Assert.Equal(new[] { "3 000,00" }, Host.Lines("008", data).Texts("Text287").Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')));
        }

        [Fact]
        public void SettingsFlagsHideTheirSections()
        {
            var data = Host.Data("008");
            // Turning these two flags off removes their sections' texts entirely and shortens the
            // report to a single page.
            Settings(data)["RemunerationEnabled"] = false;
            Settings(data)["DictionnaryEnabled"] = false;
            var lines = Host.Lines("008", data);
            Assert.Empty(lines.Texts("Text324"));
            Assert.Empty(lines.Texts("Text335"));
            Assert.Empty(lines.Texts("Text645"));
            Assert.Equal(new[] { "Versement organisme de protection sociale (S21.G00.20)" }, lines.Texts("Text3"));
            Assert.Equal(new[] { "Page : 1/1" }, lines.Texts("Text618"));
        }

        [Fact]
        public void ColumnsWithoutCaptionAndSectionsWithoutRowsAreHidden()
        {
            var data = Host.Data("008");
            var lines = Host.Lines("008", data);
            Assert.Empty(lines.Texts("Text268"));
            Assert.Empty(lines.Texts("Text367"));
            // Giving column 7 a caption makes its header print, and adding one AutreElementDuBrut
            // row makes that section print once. An empty caption or an empty table keeps them
            // hidden.
            data.Tables[P + "VersementOPS_Label"].Rows[0]["Colonne7"] = "Statut";
            var row = data.Tables[P + "AutreElementDuBrut"].NewRow();
            row["Id"] = 1; row["IdEmployee"] = 1; row["Colonne0"] = "AEB-1";
            data.Tables[P + "AutreElementDuBrut"].Rows.Add(row);
            lines = Host.Lines("008", data);
            Assert.Equal(new[] { "Statut" }, lines.Texts("Text268"));
            Assert.Single(lines.Texts("Text367"));
        }

        [Fact]
        public void ContratsAndAutresSuspensionsPrintTheirTitleAndHeads()
        {
            var lines = Host.Lines("008", Host.Data("008"));
            Assert.Equal(new[] { "Contrats (S21.G00.40)", "Nom", "Prénom", "Matricule" }, new[] { "Text69", "Text554", "Text555", "Text20" }.SelectMany(t => lines.Texts(t)));
            Assert.Equal(new[] { "Autres suspensions (S21.G00.65)", "Nom", "Prénom", "Matricule" }, new[] { "Text123", "Text134", "Text243", "Text504" }.SelectMany(t => lines.Texts(t)));
        }

        [Fact]
        public void EndOfBandTotalsOfUnflaggedColumnsStayBlank()
        {
            var data = Host.Data("008");
            var row = data.Tables[P + "AutreElementDuBrut"].NewRow();
            // Only Colonne5 prints its band total (10,50). Colonne4 has a value but no sum flag,
            // so its total stays blank.
            row["Id"] = 1; row["IdEmployee"] = 1; row["IdDeclaration"] = 1; row["Colonne4"] = "1000,00"; row["Colonne5"] = "10,50";
            data.Tables[P + "AutreElementDuBrut"].Rows.Add(row);
            var lines = Host.Lines("008", data);
            Assert.Equal(new[] { "" }, lines.Texts("Text392"));
            Assert.Equal(new[] { "10,50" }, lines.Texts("Text393"));
        }
    }
}
