/*
 * Supplies the content, styling and spreadsheet-export text for the text components of a block of
 * financial-income rows in a band report. Label handlers return fixed French headings and the
 * two-letter codes GQ to GU. Amount handlers read a field of PrintingVariableEntity, format it
 * with the folder's currency decimal count, pass it through CheckExcelValue and then through the
 * component's own TextFormat. Conditions handlers test the same fields and, when an amount is
 * exactly zero, restyle the component and disable it. GetExcelValue handlers take the text already
 * on a component, strip non-breaking spaces and set a number format whose decimal count matches
 * the digits after its comma.
 */
namespace Reports {
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Builds the spreadsheet cell value from the component's displayed text rather than from
        /// the entity field, so it depends on Text already holding the formatted amount. When Text
        /// is null or only whitespace, neither e.Value nor TextFormat is touched.
        /// </summary>
        public void Texte32_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            // Text is checked for null before Text.Value is read, so a component that never
            // received a value does not throw here.
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                // Non-breaking spaces in the displayed amount are removed for the cell value.
                // Ordinary spaces and the comma are kept.
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                // Stays 0 when the text has no comma, so a whole amount such as "1500" gets a
                // format with no decimal places.
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                // The computed length is passed as the decimal-digit count of a new number format
                // built with "." and " " as separators. It replaces whatever TextFormat the
                // component had before.
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the component when c2052_GL_PV is exactly zero. Any other value, including a
        /// negative one, leaves the component's design-time styling in place.
        /// </summary>
        private void Texte33_Conditions(object sender, System.EventArgs e) {
            // Only an exact match with 0 takes this branch; a small non-zero amount is still
            // shown.
            if ((this.PrintingVariableEntity.c2052_GL_PV == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Red text, a transparent background and Arial 8 are applied before Enabled is
                // cleared. Each cast of the sender to the interface a setting needs throws if the
                // sender lacks it.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The format string is built at run time. With FolderCurrencyOptions_DecimalNumber equal
        /// to 2 it becomes "{0:N2}", so 1234.5 is formatted with two decimals before
        /// CheckExcelValue and then Texte33.TextFormat process it.
        /// </summary>
        public void Texte33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte33.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GL_PV)));
        }
        
        /// <summary>
        /// Same export handling as Texte32_GetExcelValue: the cell receives the displayed text
        /// without non-breaking spaces.
        /// </summary>
        public void Texte33_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                // Texte33__GetValue formats through Texte33.TextFormat. If the sender is Texte33,
                // the format assigned here also governs any value that handler produces
                // afterwards.
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Same zero test and restyling as Texte33_Conditions, applied to c2052_GM_PV.
        /// </summary>
        private void Texte34_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GM_PV == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_GM_PV with the currency decimal count, then passes it through
        /// CheckExcelValue and Texte34.TextFormat.
        /// </summary>
        public void Texte34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte34.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GM_PV)));
        }
        
        /// <summary>
        /// Exports Texte34's displayed text with non-breaking spaces removed, and sets a decimal
        /// count equal to the characters after its comma.
        /// </summary>
        public void Texte34_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Disables and restyles the component only when c2052_GN_PV is exactly zero.
        /// </summary>
        private void Texte35_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GN_PV == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The decimal count comes from the folder's currency options on every call, so changing
        /// that option changes every amount column alike.
        /// </summary>
        public void Texte35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte35.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GN_PV)));
        }
        
        /// <summary>
        /// Empty or whitespace text leaves the cell value and the format as they were.
        /// </summary>
        public void Texte35_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test on c2052_GO_PV, with the same red, transparent and Arial 8 styling before
        /// disabling.
        /// </summary>
        private void Texte36_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GO_PV == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_GO_PV through the shared "{0:N…}" pattern, then CheckExcelValue, then
        /// Texte36.TextFormat.
        /// </summary>
        public void Texte36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte36.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GO_PV)));
        }
        
        /// <summary>
        /// A value with no comma yields length 0 and a whole-number export format.
        /// </summary>
        public void Texte36_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Formats c2052_GP_PV the same way as the other amount handlers, through
        /// Texte37.TextFormat.
        /// </summary>
        public void Texte37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte37.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GP_PV)));
        }
        
        /// <summary>
        /// Exports Texte37's displayed text, stripping non-breaking spaces and counting digits
        /// after the comma for the format.
        /// </summary>
        public void Texte37_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Returns a fixed heading; the \r\n splits it across two lines in the component.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Produits\r\nfinanciers";
        }
        
        /// <summary>
        /// Fixed label. The "(5)" is part of the returned text, not a computed value.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "De participations (5)";
        }
        
        /// <summary>
        /// Fixed label independent of any entity data; the escaped apostrophes are literal
        /// characters in the text.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "D\'autres valeurs mobilières et créances d\'actif immobilisé (5)";
        }
        
        /// <summary>
        /// Fixed label text, returned unchanged on every call.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Autres intérêts et produits assimilés (5)";
        }
        
        /// <summary>
        /// Fixed label with no formatting or condition attached in this handler.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Reprises sur provisions et transfert de charges";
        }
        
        /// <summary>
        /// Fixed label text.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Différences positives de change";
        }
        
        /// <summary>
        /// Fixed label text, returned regardless of the amounts on the same row.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Produits nets sur cessions de valeurs mobilières de placement";
        }
        
        /// <summary>
        /// Fixed total heading. The amounts beside it come from separate components and fields.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Total des produits financiers";
        }
        
        /// <summary>
        /// Fixed heading in capitals. No value is computed here.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "RESULTAT COURANT AVANT IMPOTS";
        }
        
        /// <summary>
        /// Fixed heading in capitals, returned as is.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "RESULTAT FINANCIER";
        }
        
        /// <summary>
        /// Text148 reads c2052_GQ, a field without the _PV suffix used by the Texte handlers. A
        /// zero still restyles and disables the component.
        /// </summary>
        private void Text148_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GQ == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_GQ with the currency decimal count, then through CheckExcelValue and
        /// Text148.TextFormat.
        /// </summary>
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text148.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GQ)));
        }
        
        /// <summary>
        /// Exports Text148's displayed text without non-breaking spaces, with a decimal count taken
        /// from the characters after the comma.
        /// </summary>
        public void Text148_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Restyles and disables the component when c2052_GR is exactly zero.
        /// </summary>
        private void Text149_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GR == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same formatting chain as Text148, applied to c2052_GR.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text149.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GR)));
        }
        
        /// <summary>
        /// Null or whitespace text skips both the cell value and the format change.
        /// </summary>
        public void Text149_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test on c2052_GS. Non-zero amounts keep their design-time styling.
        /// </summary>
        private void Text150_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GS == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_GS with "{0:N" plus the decimal count, then CheckExcelValue, then
        /// Text150.TextFormat.
        /// </summary>
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text150.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GS)));
        }
        
        /// <summary>
        /// Exports Text150's displayed text; "12,5" gives length 1 and a one-decimal format.
        /// </summary>
        public void Text150_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero test on c2052_GT, with the same styling and disabling as the other Conditions
        /// handlers.
        /// </summary>
        private void Text151_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GT == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_GT through the shared chain ending in Text151.TextFormat.
        /// </summary>
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text151.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GT)));
        }
        
        /// <summary>
        /// Exports Text151's displayed text and resets its TextFormat from the digits after the
        /// comma.
        /// </summary>
        public void Text151_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Formats c2052_GU with the currency decimal count, then through CheckExcelValue and
        /// Text161.TextFormat.
        /// </summary>
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text161.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GU)));
        }
        
        /// <summary>
        /// Exports Text161's displayed text with non-breaking spaces removed.
        /// </summary>
        public void Text161_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Fixed code sharing its letters with the field c2052_GQ read by the Text148 handlers.
        /// </summary>
        public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "GQ";
        }
        
        /// <summary>
        /// Fixed code sharing its letters with c2052_GR.
        /// </summary>
        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "GR";
        }
        
        /// <summary>
        /// Fixed code sharing its letters with c2052_GS.
        /// </summary>
        public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "GS";
        }
        
        /// <summary>
        /// Fixed code sharing its letters with c2052_GT.
        /// </summary>
        public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "GT";
        }
        
        /// <summary>
        /// Fixed code sharing its letters with c2052_GU.
        /// </summary>
        public void Text224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "GU";
        }
        
        /// <summary>
        /// Texte38 tests c2052_GQ_PV, the _PV counterpart of the field Text148 uses, and disables
        /// the component on exact zero.
        /// </summary>
        private void Texte38_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GQ_PV == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_GQ_PV with the currency decimal count, then through CheckExcelValue and
        /// Texte38.TextFormat.
        /// </summary>
        public void Texte38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte38.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GQ_PV)));
        }
        
        /// <summary>
        /// Exports Texte38's displayed text without non-breaking spaces, with a decimal count equal
        /// to the characters after the comma.
        /// </summary>
        public void Texte38_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((((StiSimpleText)(text)).Text != null) 
                        && (!(string.IsNullOrWhiteSpace(((StiSimpleText)(text)).Text.Value))))) {
                e.Value = ((StiSimpleText)(text)).Text.Value.Replace("\u00A0", "");
                int index = ((StiSimpleText)(text)).Text.Value.IndexOf(",");
                int length = 0;
                if ((index != -1)) {
                    length = ((StiSimpleText)(text)).Text.Value.Substring((index + 1)).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", length, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Restyles and disables the component when c2052_GR_PV is exactly zero.
        /// </summary>
        private void Texte39_Conditions(object sender, System.EventArgs e) {
            if ((this.PrintingVariableEntity.c2052_GR_PV == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats c2052_GR_PV with the same "{0:N…}" pattern, then CheckExcelValue, then
        /// Texte39.TextFormat.
        /// </summary>
        public void Texte39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte39.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), this.PrintingVariableEntity.c2052_GR_PV)));
        }
    }
}
