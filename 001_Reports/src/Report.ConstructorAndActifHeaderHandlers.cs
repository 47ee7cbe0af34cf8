/*
 * Supplies the cell values and conditional styling for the "Bilan Actif" page of a band report.
 * Each GetValue handler writes e.Value. The value is either a fixed French label, a header built
 * from AccountingOptionsEntity or BilanSettingsEntity, or a PrintingVariableEntity figure. That
 * figure is turned into a number string with FolderCurrencyOptions_DecimalNumber decimals, then
 * passed through CheckExcelValue and the component's own TextFormat. The Conditions handlers test
 * the same PrintingVariableEntity figures and, when the test holds, restyle the sending component
 * and set Enabled to false. The GetExcelValue handlers read the text already held by the sending
 * component, strip non-breaking spaces for the exported value, and give that component a new
 * number TextFormat whose decimal count is read back from the text.
 */
namespace Reports
{
    /// <summary>
    /// Rapport Bilan
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Initialise une nouvelle instance de la classe <see cref="Reports.Report" />.
        /// </summary>
        public Report() : base()
        {
            // The base constructor runs first, then InitializeComponent; the handlers below read
            // components such as Text43 and Text66 through fields of this class.
            InitializeComponent();
        }

        /// <summary>
        /// Texte 170 GetValue
        /// </summary>
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The current date goes through CheckExcelValue with the sender, and the result is
            // then formatted by Text170's own TextFormat, so the date layout comes from that
            // format rather than from this line.
            e.Value = Text170.TextFormat.Format(CheckExcelValue(sender, Today));
        }

        /// <summary>
        /// Texte 1 GetValue
        /// </summary>
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fills the header with the address name from the accounting options, going through
            // the shared ToString helper with the sender and true, as the other header texts do.
            e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }

        /// <summary>
        /// Texte 49 GetValue
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed page title; it sits beside the settings-driven header texts in the same band.
            e.Value = "Bilan Actif";
        }

        /// <summary>
        /// Texte 73 GetValue
        /// </summary>
        public void Texte73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both period bounds are turned into "dd/MM/yyyy" strings first, and each string then
            // goes through ToString separately, so the line reads "Du  <first>  au  <last>" with
            // two spaces around each joining word.
            e.Value = "Du  " + ToString(sender, BilanSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  au  " + ToString(sender, BilanSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
        }

        /// <summary>
        /// Texte 202 GetValue
        /// </summary>
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends the folder currency symbol from the accounting options, so a symbol of "€"
            // gives "État exprimé en €"; the label follows whatever symbol the folder is set to.
            e.Value = "État exprimé en " + ToString(sender, AccountingOptionsEntity.FolderCurrencyOptions_CurrencySymbol, true);
        }

        /// <summary>
        /// Texte 46 GetValue
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column heading for the net amount of the current period; Text45 carries the same
            // text.
            e.Value = "Net";
        }

        /// <summary>
        /// Texte 47 GetValue
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded "\r\n" splits the heading over two lines, "Amortis." on the first and
            // "Provisions" on the second.
            e.Value = "Amortis. \r\nProvisions";
        }

        /// <summary>
        /// Texte 48 GetValue
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column heading for the gross amount.
            e.Value = "Brut";
        }

        /// <summary>
        /// Texte 43 GetValue
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The column date is the last day of the balance-sheet period, not today; it goes
            // through CheckExcelValue and then Text43's TextFormat.
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, BilanSettingsEntity.PeriodRange_LastDate));
        }

        /// <summary>
        /// Texte 45 GetValue
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Second "Net" heading, matching Text46.
            e.Value = "Net";
        }

        /// <summary>
        /// Texte 44 GetValue
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the prior-period column with the literal "N-1", routed through
            // CheckExcelValue and Text44's TextFormat like the date headings.
            e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, "N-1"));
        }

        /// <summary>
        /// Texte 311 Conditions
        /// </summary>
        private void Text311_Conditions(object sender, System.EventArgs e)
        {
            // Both pairs must match for the styling to apply: Actif_CO3 against Passif_EE, and
            // Actif_CO3_PV against Passif_EE_PV. If either pair differs, the component keeps its
            // designed look and stays enabled. For example, 1000 against 1000 with 800 against 750
            // leaves it untouched.
            if (PrintingVariableEntity.Actif_CO3 == PrintingVariableEntity.Passif_EE && PrintingVariableEntity.Actif_CO3_PV == PrintingVariableEntity.Passif_EE_PV)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is applied with every condition permission. The border is then cloned
                // and written back before its Side is cleared, so the change to None lands on a
                // copy rather than on the Border object first read from the component. Enabled is
                // set to false last.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 311 GetValue
        /// </summary>
        public void Text311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Warning text whose visibility is governed by Text311_Conditions, which sets Enabled
            // to false when both pairs of asset and liability totals match.
            e.Value = "Attention, bilan déséquilibré";
        }

        /// <summary>
        /// Texte 313 GetValue
        /// </summary>
        public void Text313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the current-period gap as Actif_CO3 minus Passif_EE. For example, 1000 against
            // 950 gives 50, and 950 against 1000 gives -50, so the sign shows which side is
            // larger.
            e.Value = Text313.TextFormat.Format(CheckExcelValue(sender, PrintingVariableEntity.Actif_CO3 - PrintingVariableEntity.Passif_EE));
        }

        /// <summary>
        /// Texte 314 GetValue
        /// </summary>
        public void Text314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same subtraction on the _PV figures, giving the gap for the second compared pair;
            // the two gaps are computed independently and either can be zero while the other is
            // not.
            e.Value = Text314.TextFormat.Format(CheckExcelValue(sender, PrintingVariableEntity.Actif_CO3_PV - PrintingVariableEntity.Passif_EE_PV));
        }

        /// <summary>
        /// Texte 317 Conditions
        /// </summary>
        private void Text317_Conditions(object sender, System.EventArgs e)
        {
            // Repeats the exact test of Text311_Conditions, so the "Écart :" label and the warning
            // are styled and disabled together under the same equality of both pairs.
            if (PrintingVariableEntity.Actif_CO3 == PrintingVariableEntity.Passif_EE && PrintingVariableEntity.Actif_CO3_PV == PrintingVariableEntity.Passif_EE_PV)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyling as Text311: full-permission font, cloned border with no sides,
                // then Enabled set to false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 317 GetValue
        /// </summary>
        public void Text317__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label placed before the gap figures from Text313 and Text314; its visibility is
            // handled by Text317_Conditions.
            e.Value = "Écart :";
        }

        /// <summary>
        /// Texte 1 GetValue
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The trailing "\r\n" adds a line break after the section title, and it is part of the
            // returned value.
            e.Value = "Immobilisations Incorporelles\r\n";
        }

        /// <summary>
        /// Texte 2 GetValue
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This label and the ones that follow are fixed row captions of the intangible-assets
            // block; none of them reads data.
            e.Value = "Frais d'établissement";
        }

        /// <summary>
        /// Texte 3 GetValue
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Frais de recherche et de développement";
        }

        /// <summary>
        /// Texte 4 GetValue
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Concessions brevets droits similaires";
        }

        /// <summary>
        /// Texte 5 GetValue
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "(1)" marker is part of the caption text itself.
            e.Value = "Fonds commercial (1)";
        }

        /// <summary>
        /// Texte 6 GetValue
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Autres immobilisations incorporelles";
        }

        /// <summary>
        /// Texte 7 GetValue
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The same caption is returned by Text14 for the tangible-assets block.
            e.Value = "Avances et acomptes";
        }

        /// <summary>
        /// Texte 8 GetValue
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Immobilisations Corporelles";
        }

        /// <summary>
        /// Texte 9 GetValue
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value holds a tab and a space after "Terrains", and both are part of the
            // returned string.
            e.Value = "Terrains\t ";
        }

        /// <summary>
        /// Texte 10 GetValue
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Constructions";
        }

        /// <summary>
        /// Texte 11 GetValue
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption kept abbreviated as written; changing it changes the printed text directly.
            e.Value = "Installations techniques,mat et outillage indus.";
        }

        /// <summary>
        /// Texte 12 GetValue
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Autres immobilisations corporelles";
        }

        /// <summary>
        /// Texte 13 GetValue
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Immobilisations en cours";
        }

        /// <summary>
        /// Texte 14 GetValue
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Avances et acomptes";
        }

        /// <summary>
        /// Texte 15 GetValue
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section title for the financial-assets rows that follow, from Text16 to Text21.
            e.Value = "Immobilisations Financieres";
        }

        /// <summary>
        /// Texte 16 GetValue
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Participations évaluées selon mise en équivalence";
        }

        /// <summary>
        /// Texte 17 GetValue
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Autres participations";
        }

        /// <summary>
        /// Texte 18 GetValue
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Créances rattachées à des participations";
        }

        /// <summary>
        /// Texte 19 GetValue
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Autres titres immobilisés";
        }

        /// <summary>
        /// Texte 20 GetValue
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prêts";
        }

        /// <summary>
        /// Texte 21 GetValue
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Autres immobilisations financières";
        }

        /// <summary>
        /// Texte 36 GetValue
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The spaces before "(I)" are part of the string and set the gap to the roman-numeral
            // marker.
            e.Value = "Capital souscrit non appelé        (I)";
        }

        /// <summary>
        /// Texte 37 GetValue
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Total caption for block (II); the spacing inside the string is printed as is.
            e.Value = "TOTAL     (II)";
        }

        /// <summary>
        /// Texte 38 GetValue
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Title caption for the fixed-assets block.
            e.Value = "ACTIF IMMOBILISE";
        }

        /// <summary>
        /// Texte 66 Conditions
        /// </summary>
        private void Text66_Conditions(object sender, System.EventArgs e)
        {
            // Only an Actif_AA of exactly zero triggers the styling. Any other value, negative or
            // positive, keeps the component's designed look and leaves it enabled.
            if (PrintingVariableEntity.Actif_AA == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The permissions are All with Borders removed, so unlike the balance-warning
                // handlers this font call leaves border settings alone and no border is touched
                // here. The component is then disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 66 GetValue
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern is built from the folder's decimal setting, so a DecimalNumber of 2
            // gives "{0:N2}" and 0 gives "{0:N0}". The string produced by Format then passes
            // through CheckExcelValue and finally Text66's TextFormat.
            e.Value = Text66.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AA)));
        }

        /// <summary>
        /// Texte 66 GetExcelValue
        /// </summary>
        public void Text66_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Casts the sender to the framework Text component; a sender of another type would
            // throw here, before any check runs.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Requires both a Text object and a value that is not null, empty or whitespace.
            // Otherwise e.Value and the TextFormat are both left as they were.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Removes every non-breaking space (U+00A0) from the exported value, so a shown "1
                // 234,56" using that character as a separator is exported as "1234,56".
                e.Value = text.Text.Value.Replace("\xA0", "");

                // Searches the original text, not the stripped export value, for the first comma.
                // In "1 234,56" the comma is at index 5.
                int start = text.Text.Value.IndexOf(",");
                // Zero is kept as the decimal count when the text has no comma, as with "500".
                int length = 0;

                // Counts every character after the first comma. "1 234,56" gives Substring(6) =
                // "56", so 2; "12,5" gives 1.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // Replaces the sender's TextFormat with a number format. The decimal count is set
                // to the length computed above, "." is the decimal separator, " " is the group
                // separator and 3 the group size. The assignment stays on the component after this
                // call.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 67 Conditions
        /// </summary>
        private void Text67_Conditions(object sender, System.EventArgs e)
        {
            // Same zero test as Text66, applied to Actif_AB; a value such as 0.01 does not trigger
            // it.
            if (PrintingVariableEntity.Actif_AB == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font applied with every permission except borders, then Enabled set to false, as
                // for Text66.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 67 GetValue
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Actif_AB goes through the same chain as Text66: an N pattern built from
            // DecimalNumber, then Format, CheckExcelValue and Text67's TextFormat.
            e.Value = Text67.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AB)));
        }

        /// <summary>
        /// Texte 67 GetExcelValue
        /// </summary>
        public void Text67_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast of the sender to the framework Text component, needed to read its current text
            // and replace its format.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // The export value and the format stay untouched when the component holds no text or
            // only whitespace.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Strips non-breaking spaces so the exported value carries no such separators.
                e.Value = text.Text.Value.Replace("\xA0", "");

                // The comma search runs on the unstripped text; removing the non-breaking spaces
                // does not change how many characters follow the comma.
                int start = text.Text.Value.IndexOf(",");
                int length = 0;

                // With "3 000,00" the comma is at index 5 and the two trailing zeros give a count
                // of 2.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // Sets the new number format with that decimal count on the sender.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 70 Conditions
        /// </summary>
        private void Text70_Conditions(object sender, System.EventArgs e)
        {
            // Tests Actif_AD for exactly zero before restyling and disabling the component.
            if (PrintingVariableEntity.Actif_AD == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Borders are excluded from the applied permissions, so only the text brush,
                // background brush and font change.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 70 GetValue
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The decimal count comes from the folder options at the moment of the call, so
            // changing DecimalNumber changes the digits shown for Actif_AD.
            e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AD)));
        }

        /// <summary>
        /// Texte 70 GetExcelValue
        /// </summary>
        public void Text70_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast of the sender to the framework Text component.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Guard on a present, non-blank text value.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The export value is the shown text with U+00A0 removed, for example "45 000"
                // becoming "45000".
                e.Value = text.Text.Value.Replace("\xA0", "");

                // First comma in the unstripped text; -1 when there is none.
                int start = text.Text.Value.IndexOf(",");
                int length = 0;

                // For "45 000" no comma is found, so the count stays 0 and the new format shows no
                // decimals.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // The decimal count here is whatever the text carried, not
                // FolderCurrencyOptions_DecimalNumber directly.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 71 Conditions
        /// </summary>
        private void Text71_Conditions(object sender, System.EventArgs e)
        {
            // Zero check on Actif_AF; the styling and Enabled = false happen only in that case.
            if (PrintingVariableEntity.Actif_AF == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same partial-permission font call as the other zero-value handlers.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 71 GetValue
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Actif_AF is formatted with the folder decimal count and then run through
            // CheckExcelValue and Text71's TextFormat.
            e.Value = Text71.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AF)));
        }

        /// <summary>
        /// Texte 71 GetExcelValue
        /// </summary>
        public void Text71_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast needed to read Text.Value and assign TextFormat on the sender.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Whitespace-only text counts as empty here, so nothing is exported or reformatted.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Strips non-breaking spaces from the value handed to the export.
                e.Value = text.Text.Value.Replace("\xA0", "");

                // Looks for the first comma only; later commas become part of the counted tail.
                int start = text.Text.Value.IndexOf(",");
                int length = 0;

                // For "1,234.50" the comma is at index 1 and the tail "234.50" gives 6, because
                // every character after the first comma is counted.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // Writes the new format back onto the sender.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 72 Conditions
        /// </summary>
        private void Text72_Conditions(object sender, System.EventArgs e)
        {
            // Actif_AH equal to zero is the only case that restyles and disables this component.
            if (PrintingVariableEntity.Actif_AH == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font at Arial 8 with every permission except borders.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 72 GetValue
        /// </summary>
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same formatting chain for Actif_AH. A DecimalNumber of 3 yields the pattern
            // "{0:N3}".
            e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AH)));
        }

        /// <summary>
        /// Texte 72 GetExcelValue
        /// </summary>
        public void Text72_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast of the sender to the framework Text component.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Skips all work when the text is missing or blank.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Non-breaking spaces are removed from the exported string only; text.Text.Value
                // itself is read again unchanged below.
                e.Value = text.Text.Value.Replace("\xA0", "");

                // First comma of the unchanged text.
                int start = text.Text.Value.IndexOf(",");
                int length = 0;

                // "0,125" gives comma index 1 and tail "125", so 3 decimals.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // Assigns the rebuilt number format to the sender.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 73 Conditions
        /// </summary>
        private void Text73_Conditions(object sender, System.EventArgs e)
        {
            // Zero test on Actif_AJ.
            if (PrintingVariableEntity.Actif_AJ == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red text, transparent background and Arial 8, with border settings excluded,
                // then the component is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 73 GetValue
        /// </summary>
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Actif_AJ is formatted with the folder decimal count, then passed through
            // CheckExcelValue and Text73's TextFormat.
            e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AJ)));
        }

        /// <summary>
        /// Texte 73 GetExcelValue
        /// </summary>
        public void Text73_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast of the sender to the framework Text component.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Both the Text object and a non-blank value are required before exporting.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Removes U+00A0 characters from the exported value.
                e.Value = text.Text.Value.Replace("\xA0", "");

                // Index of the first comma in the original text.
                int start = text.Text.Value.IndexOf(",");
                int length = 0;

                // A trailing comma, as in "12,", leaves an empty tail, so the count is 0.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // New number format placed on the sender with that count.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 74 Conditions
        /// </summary>
        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            // Zero test on Actif_AL before restyling.
            if (PrintingVariableEntity.Actif_AL == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font applied without border permissions, then the component is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 74 GetValue
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Actif_AL goes through the shared chain: N pattern, Format, CheckExcelValue, then
            // Text74's TextFormat.
            e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AL)));
        }

        /// <summary>
        /// Texte 74 GetExcelValue
        /// </summary>
        public void Text74_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast of the sender to the framework Text component.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Leaves the export value and the format untouched for blank text.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Export value without non-breaking spaces.
                e.Value = text.Text.Value.Replace("\xA0", "");

                // Comma search on the unstripped text.
                int start = text.Text.Value.IndexOf(",");
                int length = 0;

                // Only runs Substring when a comma exists; otherwise length stays at its initial
                // 0.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // Replaces the sender's format with one using the derived decimal count.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 86 Conditions
        /// </summary>
        private void Text86_Conditions(object sender, System.EventArgs e)
        {
            // Zero test on Actif_AN.
            if (PrintingVariableEntity.Actif_AN == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same red text, transparent background and Arial 8 with borders excluded,
                // followed by disabling.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 86 GetValue
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatting chain for Actif_AN with the folder decimal count.
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AN)));
        }

        /// <summary>
        /// Texte 86 GetExcelValue
        /// </summary>
        public void Text86_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast of the sender to the framework Text component.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Guard on a present, non-blank text value.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Strips U+00A0 from the exported string.
                e.Value = text.Text.Value.Replace("\xA0", "");

                // First comma in the original text.
                int start = text.Text.Value.IndexOf(",");
                int length = 0;

                // The decimal count equals the number of characters after that comma.
                if (start != -1) length = text.Text.Value.Substring(start + 1).Length;

                // Number format with the derived decimal count assigned to the sender.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Texte 87 Conditions
        /// </summary>
        private void Text87_Conditions(object sender, System.EventArgs e)
        {
            // Zero test on Actif_AP; this is the last of the zero-value handlers here.
            if (PrintingVariableEntity.Actif_AP == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font without border permissions, then Enabled set to false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte 87 GetValue
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Actif_AP is formatted with the folder decimal count and then passed through
            // CheckExcelValue and Text87's TextFormat, like the other figure cells.
            e.Value = Text87.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AP)));
        }
    }
}
