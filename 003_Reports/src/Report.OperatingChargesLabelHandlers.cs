/*
 * Supplies the event handlers for an operating-charges section of a band report: fixed French
 * captions, short line codes, amount cells and the Excel export of those cells. Each amount cell
 * has up to three handlers that work as a set. A _GetValue handler formats a
 * PrintingVariableEntity field using the folder's currency decimal count. A _Conditions handler
 * restyles and then disables the cell when that field equals zero. A _GetExcelValue handler strips
 * non-breaking spaces from the already printed text and gives the cell a number format whose
 * decimal count is read from that text. The handlers keep no state of their own; they read the
 * report's entities and write only to the sender component or the event arguments.
 */
namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Runs when the cell is exported to Excel and works only from the text already rendered
        /// for the component, so whatever the matching value handler printed decides what is
        /// exported. When the text is null, empty or only whitespace, both e.Value and the
        /// component's TextFormat are left untouched.
        /// </summary>
        public void Text107_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                // Removes every non-breaking space (U+00A0) and keeps all other characters, the
                // comma included; a rendered "1\xA0234,56" is exported as "1234,56". The result is
                // a string, not a parsed number.
                e.Value = text.Text.Value.Replace("\xA0", "");
                // The comma is searched in the original text, not in the stripped e.Value, and
                // only its first occurrence counts. In "1\xA0234,56" the comma sits at index 5,
                // Substring(6) is "56" and dec becomes 2. Spaces before the comma do not change
                // the count, but every character after it does.
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                // With no comma, IndexOf returns -1, this branch is skipped and dec stays 0, so a
                // rendered "12\xA0000" exports as "12000" with dec = 0.
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                // Replaces the sender's TextFormat with a new number format built from ".", the
                // counted dec, a space and 3 plus fixed flags, so the exported cell's format
                // follows the number of digits actually printed. The assignment changes the
                // component itself, so the new format stays on it after this export. If the sender
                // is the same object whose TextFormat a _GetValue handler uses, later value calls
                // format through this replaced format.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Conditional styling for the c2052_FJ amount. When the value is zero, the cell gets red
        /// text on a transparent background in Arial 8 and is then switched off through Enabled =
        /// false. A non-zero value makes this handler change nothing, so the cell keeps its
        /// designed style.
        /// </summary>
        private void Text110_Conditions(object sender, System.EventArgs e) {
            // The field is converted with StiReport.ChangeType before the cast to decimal, so it
            // is compared numerically whatever its declared type. Decimal equality ignores scale,
            // so 0, 0.0 and 0.00 all count as zero, while 0.001 does not.
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FJ, typeof(decimal), true))) == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the whole font condition apply. The Texte13 to
                // Texte18 handlers pass an explicit set of flags instead.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds the displayed text for the c2052_FJ amount in three nested steps. this.Format
        /// applies a composite format string to the field, CheckExcelValue receives that string
        /// together with the sender, and Text110.TextFormat.Format turns the result into e.Value.
        /// Each step consumes the previous step's output, so their order cannot be changed.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The format string is rebuilt on every call from the folder currency option: a
            // DecimalNumber of 2 gives "{0:N2}" and a DecimalNumber of 0 gives "{0:N0}".
            e.Value = Text110.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FJ)));
        }
        
        /// <summary>
        /// Export conversion for the Text110 cell. Its dec follows the decimal count that the
        /// printed text actually carries after its comma, for example 2 when the value was printed
        /// under "{0:N2}" with a comma separator.
        /// </summary>
        public void Text110_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Line codes printed as constant text. The codes returned by Text38, Text137, Text181,
        /// Text182 and Text183 (FJ, FB, FE, FH, FK) match the suffixes of the c2052_ fields
        /// formatted by Text110, Text40, Text106, Text108 and Text111.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FA";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FD";
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FG";
        }
        
        /// <summary>
        /// Returns the same two letters as the suffix of c2052_FJ, the field shown by Text110.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FJ";
        }
        
        /// <summary>
        /// Zero test and styling for c2052_FB. It has the same shape as Text110_Conditions, so a
        /// rule changed in one handler and not the other makes the two cells behave differently.
        /// </summary>
        private void Text40_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FB, typeof(decimal), true))) == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_FB the same way as Text110__GetValue, but passes the result through
        /// Text40's own TextFormat. That is the format Text40_GetExcelValue replaces during export.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FB)));
        }
        
        /// <summary>
        /// Export conversion for the Text40 cell. A rendered "-5,5" keeps its minus sign, is
        /// exported as "-5,5" because it contains no U+00A0, and gives dec = 1.
        /// </summary>
        public void Text40_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FE. It converts through ChangeType before comparing, like the other
        /// Text-prefixed condition handlers.
        /// </summary>
        private void Text106_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FE, typeof(decimal), true))) == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FE amount. With the decimal option at 3 the format string is "{0:N3}", and
        /// Text106_GetExcelValue later counts the digits that follow the comma in whatever text
        /// this produces.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text106.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FE)));
        }
        
        /// <summary>
        /// Export conversion for the Text106 cell. Only the first comma is used, so text with two
        /// commas has every character after the first one counted, the second comma included.
        /// </summary>
        public void Text106_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FH. A new red brush, a transparent brush and a new Arial 8 font are
        /// created on every evaluation and assigned to the sender.
        /// </summary>
        private void Text108_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FH, typeof(decimal), true))) == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FH amount, formatted by the same Format, then CheckExcelValue, then TextFormat.Format
        /// chain, using Text108's format.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text108.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FH)));
        }
        
        /// <summary>
        /// Export conversion for the Text108 cell. The comma is searched in the unstripped text,
        /// and because only characters after it are counted, removing spaces from before it does
        /// not change dec.
        /// </summary>
        public void Text108_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FK, with the same red text, transparent background, Arial 8 font and
        /// disable sequence as the other Text-prefixed cells.
        /// </summary>
        private void Text111_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FK, typeof(decimal), true))) == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FK amount, formatted through Text111.TextFormat after CheckExcelValue.
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text111.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FK)));
        }
        
        /// <summary>
        /// Export conversion for the Text111 cell. Text made only of whitespace, such as a single
        /// space, is treated like null and skips both the e.Value assignment and the format change.
        /// </summary>
        public void Text111_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Line code FB, the same letters as the suffix of c2052_FB used by Text40.
        /// </summary>
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FB";
        }
        
        /// <summary>
        /// Line code FE, the same letters as the suffix of c2052_FE used by Text106.
        /// </summary>
        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FE";
        }
        
        /// <summary>
        /// Line code FH, the same letters as the suffix of c2052_FH used by Text108.
        /// </summary>
        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FH";
        }
        
        /// <summary>
        /// Line code FK, the same letters as the suffix of c2052_FK used by Text111.
        /// </summary>
        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "FK";
        }
        
        /// <summary>
        /// Section heading caption. The escaped quote prints as a plain apostrophe.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Charges d\'exploitation";
        }
        
        /// <summary>
        /// From here the handlers return fixed row captions. They read no data and are not affected
        /// by the zero tests or the export conversion.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Achats de marchandises";
        }
        
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Variation de stock";
        }
        
        /// <summary>
        /// Returns the same caption as Text96, so both stock-variation rows print identical words.
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Variation de stock";
        }
        
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Achats de matières et autres approvisionnements";
        }
        
        /// <summary>
        /// The bracketed numbers are part of the printed caption text and are not computed.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Autres achats et charges externes (3) (6bis)";
        }
        
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Impôts, taxes et versements assimilés";
        }
        
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Salaires et traitements";
        }
        
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Charges sociales du personnel (10)";
        }
        
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The trailing space is part of the returned caption.
            e.Value = "Dotations aux amortissements ";
        }
        
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Autres charges (12)";
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // This caption ends with a colon and is followed by the three tab-prefixed sub-item
            // captions below.
            e.Value = "Dotations aux provisions :";
        }
        
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // A leading tab character is part of this caption and of the next two.
            e.Value = "\t- sur immobilisations";
        }
        
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "\t- sur actif circulant";
        }
        
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "\t- pour risques et charges";
        }
        
        /// <summary>
        /// Caption for the total row. Like the other captions, it is a constant string.
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Total des charges d\'exploitation (4)";
        }

        /// <summary>
        /// Zero test for c2052_FS_PV. Unlike the Text-prefixed handlers, the field is compared to
        /// decimal 0 directly, with no ChangeType conversion, so its type must compare with decimal
        /// as it is.
        /// </summary>
        private void Texte13_Conditions(object sender, System.EventArgs e) {
            if ((PrintingVariableEntity.c2052_FS_PV == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Passes an explicit combination of permission flags in place of All, which limits
                // what ApplyFont takes from the Arial 8 font condition to the listed aspects.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FS_PV amount, built by the same three-step chain as the other _GetValue handlers and
        /// using Texte13's TextFormat for the last step.
        /// </summary>
        public void Texte13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte13.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FS_PV)));
        }
        
        /// <summary>
        /// Export conversion for the Texte13 cell. It follows the same steps as the Text-prefixed
        /// export handlers, so the non-breaking space removal and comma-based digit count behave
        /// the same way.
        /// </summary>
        public void Texte13_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FT_PV, a direct decimal comparison with the restricted font
        /// permissions.
        /// </summary>
        private void Texte14_Conditions(object sender, System.EventArgs e) {
            if ((PrintingVariableEntity.c2052_FT_PV == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FT_PV amount, formatted with the currency decimal option and then Texte14's TextFormat.
        /// </summary>
        public void Texte14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte14.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FT_PV)));
        }
        
        /// <summary>
        /// Export conversion for the Texte14 cell. A rendered "0,00" stays "0,00" and gives dec =
        /// 2.
        /// </summary>
        public void Texte14_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FU_PV. A zero value styles the cell and then disables it.
        /// </summary>
        private void Texte15_Conditions(object sender, System.EventArgs e) {
            if ((PrintingVariableEntity.c2052_FU_PV == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FU_PV amount, formatted through the same nested chain using Texte15's format.
        /// </summary>
        public void Texte15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte15.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FU_PV)));
        }
        
        /// <summary>
        /// Export conversion for the Texte15 cell, which replaces its TextFormat whenever the text
        /// is not blank.
        /// </summary>
        public void Texte15_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FV_PV, compared directly to decimal 0 without conversion.
        /// </summary>
        private void Texte16_Conditions(object sender, System.EventArgs e) {
            if ((PrintingVariableEntity.c2052_FV_PV == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FV_PV amount, with the N format precision taken from FolderCurrencyOptions_DecimalNumber
        /// on each call.
        /// </summary>
        public void Texte16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte16.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FV_PV)));
        }
        
        /// <summary>
        /// Export conversion for the Texte16 cell. The digit count after the first comma becomes
        /// the export format's decimal count.
        /// </summary>
        public void Texte16_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FW_PV, using the same styling and disable sequence as the other
        /// Texte handlers.
        /// </summary>
        private void Texte17_Conditions(object sender, System.EventArgs e) {
            if ((PrintingVariableEntity.c2052_FW_PV == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// FW_PV amount, passed through CheckExcelValue before Texte17's TextFormat formats it.
        /// </summary>
        public void Texte17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte17.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.c2052_FW_PV)));
        }
        
        /// <summary>
        /// Export conversion for the Texte17 cell. e.Value receives the stripped string while dec
        /// is measured on the unstripped text.
        /// </summary>
        public void Texte17_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((text.Text != null) 
                        && (string.IsNullOrWhiteSpace(text.Text.Value) == false))) {
                e.Value = text.Text.Value.Replace("\xA0", "");
                int index = text.Text.Value.IndexOf(",");
                int dec = 0;
                if ((index != -1)) {
                    dec = text.Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", dec, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test for c2052_FX_PV. When the value equals decimal 0, the cell gets red text on a
        /// transparent background with the restricted Arial 8 font permissions and is then
        /// disabled.
        /// </summary>
        private void Texte18_Conditions(object sender, System.EventArgs e) {
            if ((PrintingVariableEntity.c2052_FX_PV == ((decimal)(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
