/*
 * Supplies the values, Excel export values and conditional styling for a group of Stimulsoft text
 * components in a balance-sheet band report: asset-side footnote labels and amounts, then
 * liability-side headers, period and amounts. Amount handlers build a composite pattern such as
 * "{0:N2}" from the folder's decimal setting, format a figure from PrintingVariableEntity, pass it
 * through CheckExcelValue and then through the component's own TextFormat. Each GetExcelValue
 * handler removes non-breaking spaces from the rendered text and gives the sender a number format
 * whose decimal count matches the digits after the comma. Conditions handlers compare
 * PrintingVariableEntity figures and disable a component when their test holds.
 */
namespace Reports {
    using EBP.Framework;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    
    
    public partial class Report : BandReport {
        
        /// <summary>
        /// Label cell: the fixed text goes through CheckExcelValue and then Text413's current
        /// TextFormat, so the result depends on whatever format Text413 holds when the value is
        /// requested.
        /// </summary>
        public void Text413__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text413.TextFormat.Format(this.CheckExcelValue(sender, "Créances :"));
        }
        
        /// <summary>
        /// Export handler: it reads the sender's rendered text, not the Text413 field. When that
        /// text is null, empty or whitespace only, it does nothing, and e.Value and the format stay
        /// as they were.
        /// </summary>
        public void Text413_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                // The sender's TextFormat is replaced by a new StiNumberFormatService built from
                // the counted decimals, with "." and " " passed as its separator arguments. The
                // new format stays on the component after this handler returns.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Amount cell for Actif_CT: with FolderCurrencyOptions_DecimalNumber set to 2, the pattern
        /// given to Format is "{0:N2}". The formatted figure then passes through CheckExcelValue
        /// and Text414's TextFormat.
        /// </summary>
        public void Text414__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text414.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Actif_CT)));
        }
        
        public void Text414_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Label cell for the "Stocks :" line, routed through CheckExcelValue and Text415's
        /// TextFormat like the other labels.
        /// </summary>
        public void Text415__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text415.TextFormat.Format(this.CheckExcelValue(sender, "Stocks :"));
        }
        
        /// <summary>
        /// Export handler for Text415: the label holds no comma, so decimals stays 0 and the label
        /// passes through with only non-breaking spaces removed.
        /// </summary>
        public void Text415_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Amount cell for Actif_CS. A folder decimal setting of 0 yields the pattern "{0:N0}".
        /// </summary>
        public void Text416__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text416.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Actif_CS)));
        }
        
        /// <summary>
        /// Export handler for Text416: "3,5" gives 1 decimal. If a text has several commas,
        /// everything after the first is counted, later commas included, so "1,234,50" gives
        /// Substring(2) = "234,50" and 6.
        /// </summary>
        public void Text416_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Label cell. The fixed label is routed through CheckExcelValue like the amounts, so
        /// labels and amounts share one value path.
        /// </summary>
        public void Text417__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text417.TextFormat.Format(this.CheckExcelValue(sender, "Immobilisations :"));
        }
        
        /// <summary>
        /// Export handler for Text417: a whitespace-only rendered text is rejected by
        /// IsNullOrWhiteSpace before any string search runs.
        /// </summary>
        public void Text417_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// The label contains "\r\n", so it renders on two lines, and the line break is kept in the
        /// value given to CheckExcelValue.
        /// </summary>
        public void Text418__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text418.TextFormat.Format(this.CheckExcelValue(sender, "Clause de réserve\r\nde propriété :*"));
        }
        
        /// <summary>
        /// Export handler for Text418: the "\r\n" in the label is left alone, only non-breaking
        /// spaces are removed, and with no comma the format gets 0 decimals.
        /// </summary>
        public void Text418_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Amount cell for Actif_CP, built from the folder's decimal setting like the other amount
        /// cells.
        /// </summary>
        public void Text411__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text411.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Actif_CP)));
        }
        
        /// <summary>
        /// Export handler for Text411: the decimal count is read from the rendered text, so it
        /// follows the pattern used when the amount was formatted. For example, output with three
        /// digits after a comma gives 3.
        /// </summary>
        public void Text411_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Fixed code "CP", assigned directly without CheckExcelValue or a TextFormat, unlike the
        /// label cells around it.
        /// </summary>
        public void Text419__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "CP";
        }
        
        /// <summary>
        /// Second "Créances :" label, handled like Text413 but formatted through Text420's own
        /// TextFormat.
        /// </summary>
        public void Text420__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text420.TextFormat.Format(this.CheckExcelValue(sender, "Créances :"));
        }
        
        /// <summary>
        /// Export handler for Text420: e.Value is set before the format is replaced, so the
        /// exported value is the rendered text, not a re-format with the new decimals.
        /// </summary>
        public void Text420_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Footnote label (3). The escaped apostrophe in "d\'un" is a plain apostrophe in the
        /// value.
        /// </summary>
        public void Text421__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text421.TextFormat.Format(this.CheckExcelValue(sender, "(3) Part à plus d\'un an :"));
        }
        
        /// <summary>
        /// Export handler for Text421: a label with parentheses but no comma still ends with
        /// decimals 0.
        /// </summary>
        public void Text421_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Footnote label (2), written as two source strings joined with +. The first ends in
        /// "\r\n", so the label renders on two lines.
        /// </summary>
        public void Text422__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text422.TextFormat.Format(this.CheckExcelValue(sender, "(2) Part à moins d\'un an des \r\n" +
                        "immobilisations financières nettes :"));
        }
        
        /// <summary>
        /// Export handler for Text422: a trailing comma, as in "10,", makes Substring return an
        /// empty string, which gives 0 decimals.
        /// </summary>
        public void Text422_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Amount cell for Actif_CO4, formatted with the folder's decimal count.
        /// </summary>
        public void Text423__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text423.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Actif_CO4)));
        }
        
        public void Text423_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// First footnote label, (1), read through CheckExcelValue and Text424's TextFormat.
        /// </summary>
        public void Text424__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text424.TextFormat.Format(this.CheckExcelValue(sender, "Renvois : (1) Dont droit au bail :"));
        }
        
        /// <summary>
        /// Export handler for Text424: the two colons in its label do not affect the decimal count,
        /// which stays 0.
        /// </summary>
        public void Text424_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Amount cell for Actif_CR. As in every amount cell, changing
        /// FolderCurrencyOptions_DecimalNumber changes the pattern, so 1 gives "{0:N1}".
        /// </summary>
        public void Text425__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text425.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Actif_CR)));
        }
        
        /// <summary>
        /// Export handler for Text425: the new format is derived from each rendered text, so two
        /// amounts printed with different decimal counts get different formats.
        /// </summary>
        public void Text425_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Fixed code "CR", assigned directly like "CP" in Text419.
        /// </summary>
        public void Text426__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "CR";
        }
        
        /// <summary>
        /// Print date cell: Today goes through CheckExcelValue and Text201's TextFormat, so its
        /// display pattern comes from that format, not from this code.
        /// </summary>
        public void Text201__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text201.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }
        
        /// <summary>
        /// Folder contact name, passed through the report's ToString helper with the sender and
        /// true.
        /// </summary>
        public void Texte2__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }
        
        /// <summary>
        /// Fixed title text assigned directly.
        /// </summary>
        public void Text49b__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Bilan Passif";
        }
        
        /// <summary>
        /// Period line built from the two period bounds, each formatted "dd/MM/yyyy" before
        /// ToString. It reads "Du  dd/MM/yyyy  au  dd/MM/yyyy", with two spaces on each side of the
        /// joining words.
        /// </summary>
        public void Texte72__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = string.Concat(new object[] {
                        "Du  ",
                        this.ToString(sender, this.BilanSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true),
                        "  au  ",
                        this.ToString(sender, this.BilanSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true)});
        }
        
        /// <summary>
        /// Restyles and disables the component when Actif_CO3 equals Passif_EE and Actif_CO3_PV
        /// equals Passif_EE_PV. If either pair differs, nothing is changed and the component keeps
        /// its design settings.
        /// </summary>
        private void Text320a_Conditions(object sender, EventArgs e) {
            // Both comparisons must hold: equal main figures with differing _PV figures leave the
            // component enabled. The border is cloned before its Side is set to None, so the
            // change is made on a separate copy, not on the object the component held.
            if (((this.PrintingVariableEntity.Actif_CO3 == this.PrintingVariableEntity.Passif_EE) 
                        && (this.PrintingVariableEntity.Actif_CO3_PV == this.PrintingVariableEntity.Passif_EE_PV))) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Full permissions are passed here, unlike the zero-amount handlers below, which
                // exclude borders. The border is instead set explicitly right after.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed warning text. Any balance test happens in the Conditions handler, not here.
        /// </summary>
        public void Text320a__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Attention, bilan déséquilibré";
        }
        
        /// <summary>
        /// Currency line: the folder's currency symbol, after ToString, is appended to the fixed
        /// prefix.
        /// </summary>
        public void Texte71__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = string.Concat("État exprimé en ", this.ToString(sender, this.AccountingOptionsEntity.FolderCurrencyOptions_CurrencySymbol, true));
        }
        
        /// <summary>
        /// Column header label "N-1", routed through CheckExcelValue and Text43b's TextFormat.
        /// </summary>
        public void Text43b__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text43b.TextFormat.Format(this.CheckExcelValue(sender, "N-1"));
        }
        
        /// <summary>
        /// The raw PeriodRange_LastDate value is passed on, and its text form comes from Text45b's
        /// TextFormat.
        /// </summary>
        public void Text45b__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text45b.TextFormat.Format(this.CheckExcelValue(sender, this.BilanSettingsEntity.PeriodRange_LastDate));
        }
        
        /// <summary>
        /// Zero rule: when Passif_DA is exactly 0, the component is restyled and disabled. Any
        /// non-zero value, negative included, leaves it as designed.
        /// </summary>
        private void Text171_Conditions(object sender, EventArgs e) {
            if ((this.PrintingVariableEntity.Passif_DA == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // All ^ Borders clears the Borders flag from the full permission set, so the font
                // is applied with every permission except borders and the border is left
                // unchanged.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.All ^ Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Amount cell for Passif_DA. It is still computed when the value is 0, because zero is
        /// only handled specially in the Conditions handler.
        /// </summary>
        public void Text171__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text171.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Passif_DA)));
        }
        
        /// <summary>
        /// Export handler for Text171: a zero amount rendered as "0,00" exports unchanged, with 2
        /// decimals.
        /// </summary>
        public void Text171_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Same zero rule as Text171_Conditions, applied to Passif_DB.
        /// </summary>
        private void Text172_Conditions(object sender, EventArgs e) {
            if ((this.PrintingVariableEntity.Passif_DB == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.All ^ Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Amount cell for Passif_DB, using the folder's decimal pattern, for example "{0:N2}".
        /// </summary>
        public void Text172__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text172.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Passif_DB)));
        }
        
        /// <summary>
        /// Export handler for Text172: with an empty rendered text the whole body is skipped and
        /// TextFormat keeps its previous value.
        /// </summary>
        public void Text172_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Zero rule for Passif_DC. The test is an exact equality, so only a value of exactly 0
        /// disables the component.
        /// </summary>
        private void Text176_Conditions(object sender, EventArgs e) {
            if ((this.PrintingVariableEntity.Passif_DC == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.All ^ Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Amount cell for Passif_DC, built from the same decimal pattern as Passif_DA and
        /// Passif_DB, so the three share one decimal count.
        /// </summary>
        public void Text176__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text176.TextFormat.Format(this.CheckExcelValue(sender, this.Format(string.Concat("{0:N", this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, "}"), this.PrintingVariableEntity.Passif_DC)));
        }
        
        /// <summary>
        /// Export handler for Text176, the last of these identical handlers. A change to the export
        /// steps has to be repeated in each of them.
        /// </summary>
        public void Text176_GetExcelValue(object sender, StiGetExcelValueEventArgs e) {
            Text text = ((Text)(sender));
            if (((text.Text != null) 
                        && !string.IsNullOrWhiteSpace(text.Text.Value))) {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if ((commaIndex != -1)) {
                    decimals = text.Text.Value.Substring((commaIndex + 1)).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
    }
}
