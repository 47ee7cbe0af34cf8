/*
 * Computes and styles the subtotal footers of a report built over Données_du_Grand_Livre, summing
 * its Debit and Credit columns and their difference at several grouping depths. Each total works
 * as a pair. A __GetValue handler puts a '#%#'-prefixed expression into the value and sets
 * StoreToPrinted. The matching _GetValue_End method later computes the figure from that
 * component's aggregate fields, formats it with an N pattern built from the folder's decimal
 * count, and passes it through CheckExcelValue and the component's TextFormat. The _GetExcelValue
 * handlers rework shown text for spreadsheet export, the _Conditions handlers hide or restyle
 * components from settings flags, and the label handlers take one to four leading characters of
 * AccountNumberDisplay.
 */
namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Reads the total held by Text46_Sum and converts it to decimal. It builds the pattern
        /// from FolderCurrencyOptions_DecimalNumber, so DecimalNumber 2 gives '{0:N2}'. The
        /// formatted text then goes through CheckExcelValue and finally through Text46's own
        /// TextFormat.
        /// </summary>
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Text46.TextFormat is read at call time and applied last. If Text46_GetExcelValue has
            // already replaced that format, the replacement also shapes this result.
            return this.Text46.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text46_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Derives an export value from the text the component already shows. When that text is
        /// null, empty or only whitespace, e.Value and the TextFormat are left as they were.
        /// </summary>
        public void Text46_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            // The cast throws InvalidCastException if the sender is any other component type.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    // Every character after the first comma counts as a decimal. With the comma at
                    // index 5, Substring(6) is '56', so decimalCount is 2. Text without a comma
                    // keeps decimalCount 0.
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                // Puts a new number format on the component, with '.' as the separator and
                // decimalCount as the digit count, so the exported cell keeps as many decimals as
                // the shown text had. The new format is assigned to the component and is not
                // restored here.
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Stores the debit sum as a '#%#' expression with StoreToPrinted set, so the printed
        /// component keeps it and Text42_GetValue_End supplies the real figure.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final debit figure for Text42, built like Text46_GetValue_End but from Text42_Sum.
        /// DecimalNumber 0 gives '{0:N0}' and prints no decimals.
        /// </summary>
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text42.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text42_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Same export rework as Text46_GetExcelValue, for Text42. For example, shown text '250,5'
        /// yields decimalCount 1.
        /// </summary>
        public void Text42_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Label for the fourth break level, taken from the first four characters of the displayed
        /// account number. Substring throws if AccountNumberDisplay is shorter than four
        /// characters.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The four-character prefix passes through this.ToString with the sender before it is
            // appended to 'Total Rupture '. For example, '40110000' contributes '4011'.
            e.Value = ("Total Rupture " + this.ToString(sender, Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 4), true));
        }
        
        /// <summary>
        /// Hides the third break footer in two cases: Ruptures_RuptureLevel3 converts to false, or
        /// the current AccountNumber has fewer than three characters. Hiding sets a transparent
        /// brush and Enabled = false on the sender.
        /// </summary>
        private void RuptureFooter3_Conditions(object sender, System.EventArgs e) {
            if ((((bool)(Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true))) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // Once the footer is hidden, the early return skips the length test.
                return;
            }
            // With the setting on, AccountNumber '40' (length 2) still hides the footer, while
            // '401' keeps it.
            if ((Données_du_Grand_Livre.AccountNumber.Length < 3)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Runs only when FeaturesAvailable_IsApplyingEnabled converts to false. It then gives the
        /// sender red text, a transparent background, Arial 8 and no border sides, and disables it.
        /// When the option is true, the component keeps its designed look.
        /// </summary>
        private void Text72_Conditions(object sender, System.EventArgs e) {
            if ((((bool)(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font goes through StiConditionHelper.ApplyFont with the All permission. The
                // border is then swapped for a clone before Side is set to None, so the change
                // lands on the copy and not on the Border object the component held before.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Deferred balance expression: debit sum minus credit sum, stored like Text42__GetValue.
        /// Debits of 1500 and credits of 400.25 give 1099.75 before formatting.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Subtracts Text31_Sum2 from Text31_Sum1, in the same order as the expression in
        /// Text31__GetValue. Swapping the two aggregates would flip the sign of every balance. For
        /// example, 200 against 350 gives -150.
        /// </summary>
        public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text31.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)((((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text31_Sum1)).GetValue(), typeof(decimal), true)))) 
                                - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text31_Sum2)).GetValue(), typeof(decimal), true))))))));
        }
        
        /// <summary>
        /// Export rework for the balance. A shown value such as '-150,00' keeps its minus sign in
        /// e.Value and gives decimalCount 2.
        /// </summary>
        public void Text31_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Deferred credit sum for Text47, with the same format pattern as the debit totals.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final credit figure from Text47_Sum, formatted like the other end-of-report totals.
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text47.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text47_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Same text rework as the other export handlers. For example, '12,345' yields decimalCount
        /// 3, because every character after the comma is counted.
        /// </summary>
        public void Text47_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Deferred debit sum for Text43. The expression text matches Text42__GetValue.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final debit figure from Text43_Sum, passed through CheckExcelValue and then
        /// Text43.TextFormat.
        /// </summary>
        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text43.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text43_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Export rework for Text43. The comma position and the decimal count come from the
        /// unstripped text.
        /// </summary>
        public void Text43_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Label for the third break level, taken from the first three characters of the displayed
        /// account number. Substring throws if AccountNumberDisplay is shorter than three
        /// characters.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Three-character caption prefix. For example, '40110000' contributes '401' after
            // 'Total Rupture '.
            e.Value = ("Total Rupture " + this.ToString(sender, Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 3), true));
        }
        
        /// <summary>
        /// Hides the second break footer when Ruptures_RuptureLevel2 converts to false, or when
        /// AccountNumber has fewer than two characters. Otherwise the footer keeps its brush and
        /// stays enabled.
        /// </summary>
        private void RuptureFooter2_Conditions(object sender, System.EventArgs e) {
            if ((((bool)(Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true))) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // The return skips the length test for a footer that is already hidden.
                return;
            }
            // A one-character AccountNumber such as '4' hides this footer; '40' keeps it.
            if ((Données_du_Grand_Livre.AccountNumber.Length < 2)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Same conditional restyling as Text72_Conditions, on another component, keyed to
        /// IsApplyingEnabled.
        /// </summary>
        private void Text73_Conditions(object sender, System.EventArgs e) {
            if ((((bool)(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Deferred debit-minus-credit expression for Text48, with the same text as
        /// Text31__GetValue.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text48_Sum1 minus Text48_Sum2, in the expression's order. Equal sums give 0, printed
        /// with DecimalNumber decimal places.
        /// </summary>
        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text48.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)((((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text48_Sum1)).GetValue(), typeof(decimal), true)))) 
                                - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text48_Sum2)).GetValue(), typeof(decimal), true))))))));
        }
        
        /// <summary>
        /// Export rework for Text48. Non-breaking spaces are removed, and the TextFormat is swapped
        /// only when there is non-blank text.
        /// </summary>
        public void Text48_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Deferred credit sum for Text24, stored with StoreToPrinted so that Text24_GetValue_End
        /// supplies the figure.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final credit figure from Text24_Sum, formatted with the folder decimal count and then
        /// Text24.TextFormat.
        /// </summary>
        public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text24.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text24_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        public void Text24_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Deferred debit sum for Text23, the same expression as the other debit totals.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final debit figure from Text23_Sum. The pattern is rebuilt on each call from the current
        /// DecimalNumber.
        /// </summary>
        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text23.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text23_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Export rework for Text23. e.Value keeps the comma, while the new format uses '.'.
        /// </summary>
        public void Text23_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Caption prefixed 'Total Sous-classe ' from the first two characters of
        /// AccountNumberDisplay. For example, '40110000' gives '40'. Substring throws if that text
        /// has fewer than two characters.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Total Sous-classe " + this.ToString(sender, Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 2), true));
        }
        
        /// <summary>
        /// The class footer depends only on its settings flag. Unlike the deeper levels, it has
        /// no check on the account number's length.
        /// </summary>
        private void RuptureFooter1_Conditions(object sender, System.EventArgs e) {
            // The setting is converted with ChangeType before the comparison. Only a value that
            // converts to false hides the footer, through a transparent brush and Enabled = false.
            if ((((bool)(Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.Ruptures_RuptureLevel1, typeof(bool), true))) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Same styling as Text72_Conditions, applied to the class footer.
        /// </summary>
        private void Text74_Conditions(object sender, System.EventArgs e) {
            // When the option converts to true, nothing here runs, so the component keeps its
            // designed style.
            if ((((bool)(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Deferred class balance: debit sum minus credit sum.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // StoreToPrinted keeps this expression with the printed component until
            // Text49_GetValue_End supplies the figure.
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Class balance calculated at the end: Text49_Sum1 minus Text49_Sum2.
        /// </summary>
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // The two aggregates are converted to decimal separately before subtracting. For
            // example, 1000 and 1000 give 0, printed with DecimalNumber decimal places.
            return this.Text49.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)((((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text49_Sum1)).GetValue(), typeof(decimal), true)))) 
                                - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text49_Sum2)).GetValue(), typeof(decimal), true))))))));
        }
        
        /// <summary>
        /// Export rework for Text49, the same as for the other balances. A negative sign in the
        /// shown text passes through to e.Value.
        /// </summary>
        public void Text49_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Deferred credit sum for Text27, the same expression as Text24__GetValue and
        /// Text47__GetValue.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final credit figure from Text27_Sum, passed through CheckExcelValue and then
        /// Text27.TextFormat.
        /// </summary>
        public string Text27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text27.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text27_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Export rework for Text27. The decimal count comes from the text after the first comma.
        /// </summary>
        public void Text27_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Deferred debit sum for Text26, stored with StoreToPrinted like the other totals.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}");
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final debit figure from Text26_Sum, built the same way as Text23_GetValue_End.
        /// </summary>
        public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text26.TextFormat.Format(this.CheckExcelValue(sender, this.Format(((string)((Stimulsoft.Report.StiReport.ChangeType("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", typeof(string), true)))), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text26_Sum)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Export rework for Text26. Blank or null text leaves both e.Value and the TextFormat
        /// untouched.
        /// </summary>
        public void Text26_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text real_sender = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (((real_sender.Text != null) 
                        && (string.IsNullOrWhiteSpace(real_sender.Text.Value) == false))) {
                e.Value = real_sender.Text.Value.Replace("\u00A0", "");
                int comma_index = real_sender.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if ((comma_index != -1)) {
                    decimalCount = real_sender.Text.Value.Substring((comma_index + 1)).Length;
                }
                real_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Caption prefixed 'Total Classe ' from the first character of AccountNumberDisplay. For
        /// example, '40110000' gives '4'. Substring throws when that text is empty.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("Total Classe " + this.ToString(sender, Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 1), true));
        }
    }
}
