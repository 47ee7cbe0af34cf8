/*
 * Checks report 016, reminder letters printed one per customer, each with its commitments, its
 * total and a paragraph chosen by reminder level. One test makes a customer's reminders go to the
 * customer that pays for it.
 */
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class Part016Tests
    {
        static string[] Plain(System.Collections.Generic.List<string> texts) => texts.Select(t => t.Replace('\u00A0', ' ').Replace('\u202F', ' ')).ToArray();

        [Fact]
        public void PrintsOneLetterPerCustomerWithItsOwnTotal()
        {
            var lines = Host.Lines("016");
            Assert.Equal(new[] { "Société DUPONT SA", "M. MARTIN Paul" }, lines.Texts("Text1"));
            Assert.Equal(new[] { "FA00101", "FA00107", "FA00112" }, lines.Texts("Texte2"));
            Assert.Equal(new[] { "1 350,25", "80,00" }, Plain(lines.Texts("Texte13")));
        }

        [Fact]
        public void TheReminderLevelChoosesTheParagraph()
        {
            var lines = Host.Lines("016");
            Assert.Single(lines.Texts("Texte4"));
            Assert.Single(lines.Texts("Texte10"));
            Assert.Empty(lines.Texts("Texte11"));
        }

        [Fact]
        public void APayerThirdGathersTheCommitmentsOfTheCustomersItPaysFor()
        {
            var data = Host.Data("016");
            var martin = data.Tables["Customer"].Rows[1];
            // Naming C001 as payer and setting SendReminderToPayerThird moves MARTIN Paul's
            // commitments into the DUPONT letter. Only one letter prints, yet both totals keep
            // their values.
            martin["PaymentThirdId"] = "C001";
            martin["SendReminderToPayerThird"] = true;
            var lines = Host.Lines("016", data);
            Assert.Equal(new[] { "Société DUPONT SA" }, lines.Texts("Text1"));
            Assert.Equal(new[] { "1 350,25", "80,00" }, Plain(lines.Texts("Texte13")));
        }
    }
}
