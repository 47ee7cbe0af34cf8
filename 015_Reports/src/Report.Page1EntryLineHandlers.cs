/*
 * Event handlers for a Stimulsoft band report that lists journal entry lines. They supply fixed
 * column headings, the per-line cells (status letter, date, voucher and document numbers,
 * accounts, label, debit, credit and a running balance), and the group and report totals.
 * Conditions handlers read feature flags on AccountingOptionsEntity and disable cells or the row
 * band when those flags or the row's currency columns call for it. Solde is shared state:
 * Text2_BeforePrint adds to it, Text2 prints it and GroupFooter2_BeforePrint resets it. Each
 * amount picks folder or journal currency with one repeated test, and the GetExcelValue handlers
 * rework the shown text for spreadsheet export.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Класс отчета: Journal00000005f4d7-8bdd-4590-8ccb-43252e11948e040320191029
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Methods
        #region Events
        /// <summary>
        /// Runs with the component as sender. When the applying flag is false, it restyles the
        /// component with red text, a transparent fill, Arial 8 and no border sides, then sets
        /// Enabled to false so the cell is not printed. When the flag is true, nothing changes and
        /// the designed style stays.
        /// </summary>
        private void Text10_Conditions(object sender, EventArgs e)
        {
            // The flag is passed through StiReport.ChangeType to bool first, because the (bool)
            // unboxing cast only succeeds on an object that really is a boolean.
            if(!(bool)Stimulsoft.Report.StiReport.ChangeType( this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // After the font, the border is cloned before its Side is set to None. The change
                // then lands on this component's own border copy rather than on the object it was
                // read from.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text: Text10
        /// <summary>
        /// Fixed heading text that does not depend on the current row.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = "L";
		}
        #endregion

        #region Text: Text57
        /// <summary>
        /// Fixed heading for the balance column, whose per-line values come from Text2 and Solde.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = "Solde";
		}
        #endregion

        #region Text: Text54
        /// <summary>
        /// Fixed heading for the credit column.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = "Crédit";
		}
        #endregion

        #region Text: Text56
        /// <summary>
        /// Fixed heading for the debit column.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = "Débit";
		}
        #endregion

        #region Text: Text53
        /// <summary>
        /// Fixed heading for the label column.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = "Libellé";
		}
        #endregion

        #region Events
        /// <summary>
        /// Disables the whole row band for a line whose journal has a currency code while the line
        /// has no CurrencyInformations_CurrencyCode. Such a line is not printed. Unlike the cell
        /// handlers, it changes only fill, border and Enabled, not text colour or font.
        /// </summary>
        private void DataEntryLine_Conditions(object sender, EventArgs e)
        {
            // Both tests read raw row columns with IsDBNull. When JournalCurrencyCode is DBNull,
            // or when both codes are present, the band prints unchanged.
            if(( (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) == false) && (System.Convert.IsDBNull(this.EntryLineData["CurrencyInformations_CurrencyCode"]) == true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text: Texte1
        /// <summary>
        /// Status letter for the line.
        /// </summary>
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Simulated lines take priority and show "S". Otherwise a null ValidationDate
                // gives an empty cell and any validation date gives "V". For example, a simulated
                // line that also has a validation date still shows "S".
                e.Value = ToString( sender, EntryLineData.Simulated?"S":(Stimulsoft.Report.Dictionary.StiFunctionsPrintState.IsNull(EntryLineData, "ValidationDate"))?"":"V", true);
		}
        #endregion

        #region Text: DataRequête_EntryLineData_Date
        /// <summary>
        /// Entry date cell.
        /// </summary>
        public void DataRequête_EntryLineData_Date__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // When EntryNumber is null the date is left blank. Otherwise EntryLineDate is
                // written as two-digit day, month and year, and the result then goes through
                // CheckExcelValue and the component's TextFormat.
                e.Value = ((Stimulsoft.Report.Components.StiText)DataRequête_EntryLineData_Date).TextFormat.Format(CheckExcelValue(sender, (Stimulsoft.Report.Dictionary.StiFunctionsPrintState.IsNull(EntryLineData, "EntryNumber"))?"":EntryLineData.EntryLineDate.ToString("dd/MM/yy")));

		}
        #endregion

        #region Text: DataRequête_EntryLineData_Numéro_de_pièce
        /// <summary>
        /// Voucher number, converted through the report's ToString helper like the other text
        /// cells.
        /// </summary>
        public void DataRequête_EntryLineData_Numéro_de_pièce__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ToString( sender, EntryLineData.VoucherNumber, true);
		}
        #endregion

        #region Text: Text23
        /// <summary>
        /// Document number of the line.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ToString( sender, EntryLineData.DocumentNumber, true);
		}
        #endregion

        #region Text: DataRequête_EntryLineData_N__du_compte_général
        /// <summary>
        /// Display form of the general account number.
        /// </summary>
        public void DataRequête_EntryLineData_N__du_compte_général__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ToString( sender, EntryLineData.AccountNumberDisplay, true);
		}
        #endregion

        #region Events
        /// <summary>
        /// Same hiding rule as Text10_Conditions, but keyed on the AuxiliaryAccounting option. When
        /// auxiliary accounting is off, the cell is restyled and disabled.
        /// </summary>
        private void Text58_Conditions(object sender, EventArgs e)
        {
            // ChangeType turns the option into a real boolean before the unboxing cast.
            if(!(bool)Stimulsoft.Report.StiReport.ChangeType( this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text: Text58
        /// <summary>
        /// Auxiliary account display value, shown only while Text58_Conditions leaves the cell
        /// enabled.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ToString( sender, EntryLineData.auxAccountNumberDisplay, true);
		}
        #endregion

        #region Events
        /// <summary>
        /// Hides this cell on the same applying flag as Text10, Text18 and Text19.
        /// </summary>
        private void Text11_Conditions(object sender, EventArgs e)
        {
            // The negated flag means that a false applying feature disables the cell.
            if(!(bool)Stimulsoft.Report.StiReport.ChangeType( this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text: Text11
        /// <summary>
        /// Applying code column.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // The full and partial applying codes are each converted, then joined with no
                // separator. For example, "AB" followed by an empty partial code prints "AB".
                e.Value = ToString( sender, EntryLineData.ApplyingCode, true) + ToString( sender, EntryLineData.PartialApplyingCode, true);
		}
        #endregion

        #region Text: Text2
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Formats Solde with N plus a decimal count. Folder journals use the folder's
                // decimal count, and currency journals with multi-currency enabled use
                // JournalCurrencyDecimalCount. For
                // example, a count of 2 builds "{0:N2}", so 1234.5 shows with two decimals.
                e.Value = Text2.TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",Solde) : Format("{0:N"+ this.EntryLineData["JournalCurrencyDecimalCount"] +"}",Solde)));
		}
        #endregion

        #region Events
        /// <summary>
        /// Runs once per printed line and adds that line's net amount to Solde, which Text2 then
        /// shows as the running balance. For example, lines of debit 100 then credit 30 give 100,
        /// then 70. The currency choice uses the same test as the debit and credit cells.
        /// </summary>
        public void Text2_BeforePrint(object sender, EventArgs e)
        {
                // Folder currency is used when the journal has no currency code or multi-currency
                // is off. Only otherwise are the currency columns read, the same test the debit
                // and credit cells use, so the balance matches the amounts shown beside it.
                if(System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)
                {
                        // Folder-currency net of the line. Debit 100 and credit 30 add 70 to
                        // Solde.
                        Solde += EntryLineData.Debit - EntryLineData.Credit;
                }
                else
                {
                        // Journal-currency net built from the CurrencyInformations columns.
                        // Convert.ToDecimal requires both columns to hold convertible values on
                        // this branch.
                        Solde += System.Convert.ToDecimal(EntryLineData["CurrencyInformations_CurrencyDebit"]) - System.Convert.ToDecimal(EntryLineData["CurrencyInformations_CurrencyCredit"]);
                }
		}
        #endregion

        #region Функция: Text2_GetExcelValue
        /// <summary>
        /// Export hook for the balance cell. It takes the already-formatted display text, removes
        /// non-breaking spaces to give the exported value, counts the digits after the comma and
        /// gives the component a new number format with that count.
        /// </summary>
        public void Text2_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // A null Text or a blank value leaves both e.Value and the format untouched.
            if (text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                var indexPoint = text.Text.Value.IndexOf(",");
                var countDecimal = 0;
                if (indexPoint != -1)
                {
                    // length of decimal
                    countDecimal = text.Text.Value.Substring(indexPoint + 1).Length;
                }
                // set new format
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
	    }
        #endregion

        #region Text: DataRequête_EntryLineData_Crédit
        /// <summary>
        /// Credit cell, formatted with the same currency test as Text2_BeforePrint.
        /// </summary>
        public void DataRequête_EntryLineData_Crédit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // In folder currency the pattern is "{0:N" plus
                // FolderCurrencyOptions_DecimalNumber. With 2 decimals this is "{0:N2}" applied to
                // EntryLineData.Credit. Otherwise JournalCurrencyDecimalCount builds the pattern
                // and CurrencyInformations_CurrencyCredit is the value.
                e.Value = ((Stimulsoft.Report.Components.StiText)DataRequête_EntryLineData_Crédit).TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",EntryLineData.Credit) : Format("{0:N"+this.EntryLineData["JournalCurrencyDecimalCount"]+"}", this.EntryLineData["CurrencyInformations_CurrencyCredit"])));
		} 
		
		#region Функция: DataRequête_EntryLineData_Crédit_GetExcelValue
        /// <summary>
        /// Same export rework as Text2_GetExcelValue, applied to the credit cell. For example,
        /// "12,345" gives countDecimal 3.
        /// </summary>
        public void DataRequête_EntryLineData_Crédit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                var indexPoint = text.Text.Value.IndexOf(",");
                var countDecimal = 0;
                if (indexPoint != -1)
                {
                    // length of decimal
                    countDecimal = text.Text.Value.Substring(indexPoint + 1).Length;
                }
                // set new format
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
	    }
        #endregion

        #endregion

        #region Text: DataRequête_EntryLineData_Débit
        /// <summary>
        /// Debit cell, the mirror of the credit cell. Folder decimals format EntryLineData.Debit,
        /// and journal decimals format CurrencyInformations_CurrencyDebit.
        /// </summary>
        public void DataRequête_EntryLineData_Débit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // The amount is formatted to a string first and then passed through
                // CheckExcelValue and this component's TextFormat. The decimal count therefore
                // comes from the options or journal row, not from the designer format.
                e.Value = ((Stimulsoft.Report.Components.StiText)DataRequête_EntryLineData_Débit).TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",EntryLineData.Debit) : Format("{0:N"+this.EntryLineData["JournalCurrencyDecimalCount"]+"}", this.EntryLineData["CurrencyInformations_CurrencyDebit"])));
		} 
		
		#region Функция: DataRequête_EntryLineData_Débit_GetExcelValue
        /// <summary>
        /// Same export rework as Text2_GetExcelValue, applied to the debit cell.
        /// </summary>
        public void DataRequête_EntryLineData_Débit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                var indexPoint = text.Text.Value.IndexOf(",");
                var countDecimal = 0;
                if (indexPoint != -1)
                {
                    // length of decimal
                    countDecimal = text.Text.Value.Substring(indexPoint + 1).Length;
                }
                // set new format
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
	    }
        #endregion

        #endregion

        #region Text: DataRequête_EntryLineData_Libellé
        /// <summary>
        /// Entry label.
        /// </summary>
        public void DataRequête_EntryLineData_Libellé__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // A single leading space is prepended to the converted label, so the exported
                // value also starts with that space.
                e.Value = " " + ToString( sender, EntryLineData.Label, true);
		}
        #endregion

        #region Events
        /// <summary>
        /// Hides this cell on the applying flag, identical to Text10_Conditions.
        /// </summary>
        private void Text18_Conditions(object sender, EventArgs e)
        {
            if(!(bool)Stimulsoft.Report.StiReport.ChangeType( this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text: Text5
        /// <summary>
        /// Balance total.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // The value is a "#%#{...}" expression string. It repeats the currency test and
                // computes Sum of debits minus Sum of credits, in folder or journal currency, as
                // text rather than as a number.
                e.Value = @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit)-Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyDebit""])-Sum(EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
                // StoreToPrinted keeps that expression on the printed component. Its final text is
                // produced by Text5_GetValue_End from the Text5_Sum totals.
                e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns the balance total text. In folder currency it is Text5_Sum1 minus Text5_Sum2,
        /// otherwise Text5_Sum3 minus Text5_Sum4, matching the expression. For example, totals of
        /// 500 and 320 with 2 decimals format 180 with two decimal places.
        /// </summary>
        public string Text5_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
				// Each total goes through ChangeType to decimal before subtraction, because the
				// (decimal) cast only unboxes an actual decimal.
				return Text5.TextFormat.Format(CheckExcelValue(sender,(System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text5_Sum1.GetValue(), typeof(decimal), true)-(decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text5_Sum2.GetValue(), typeof(decimal), true)))  : Format("{0:N"+ this.EntryLineData["JournalCurrencyDecimalCount"]+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text5_Sum3.GetValue(), typeof(decimal), true)-(decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text5_Sum4.GetValue(), typeof(decimal), true)) )));
		}

		#region Функция: Text5_GetExcelValue
        /// <summary>
        /// Same export rework as Text2_GetExcelValue, applied to the balance total.
        /// </summary>
        public void Text5_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                var indexPoint = text.Text.Value.IndexOf(",");
                var countDecimal = 0;
                if (indexPoint != -1)
                {
                    // length of decimal
                    countDecimal = text.Text.Value.Substring(indexPoint + 1).Length;
                }
                // set new format
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
	    }
        #endregion

        #endregion

        #region Text: Text7
        /// <summary>
        /// Credit total.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // The expression sums credit over the DataEntryLine band, using folder credit or
                // CurrencyInformations_CurrencyCredit according to the currency test.
                e.Value = @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataEntryLine,EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(DataEntryLine,EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
                // As with Text5, the expression is stored on the printed component, and
                // Text7_GetValue_End supplies the text.
                e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns the credit total text, formatted from Text7_Sum1 in folder currency or
        /// Text7_Sum2 in journal currency.
        /// </summary>
        public string Text7_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
				// The decimal count is read from the current row's JournalCurrencyDecimalCount
				// when this method runs, not from the rows that were summed.
				return Text7.TextFormat.Format(CheckExcelValue(sender,(System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text7_Sum1.GetValue(), typeof(decimal), true)))  : Format("{0:N"+ this.EntryLineData["JournalCurrencyDecimalCount"]+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text7_Sum2.GetValue(), typeof(decimal), true))) ));
		}

		#region Функция: Text7_GetExcelValue
        /// <summary>
        /// Same export rework as Text2_GetExcelValue, applied to the credit total.
        /// </summary>
        public void Text7_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                var indexPoint = text.Text.Value.IndexOf(",");
                var countDecimal = 0;
                if (indexPoint != -1)
                {
                    // length of decimal
                    countDecimal = text.Text.Value.Substring(indexPoint + 1).Length;
                }
                // set new format
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
	    }
        #endregion

        #endregion

        #region Text: Text4
        /// <summary>
        /// Debit total, the mirror of Text7.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // The expression sums debit over the DataEntryLine band, using folder debit or
                // CurrencyInformations_CurrencyDebit.
                e.Value = @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataEntryLine,EntryLineData.Debit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(DataEntryLine,EntryLineData[""CurrencyInformations_CurrencyDebit""]))
}";
                // The stored expression is later resolved through Text4_GetValue_End.
                e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns the debit total text from Text4_Sum1 in folder currency or Text4_Sum2 in journal
        /// currency.
        /// </summary>
        public string Text4_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
				return Text4.TextFormat.Format(CheckExcelValue(sender,(System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text4_Sum1.GetValue(), typeof(decimal), true)))  : Format("{0:N"+ this.EntryLineData["JournalCurrencyDecimalCount"]+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text4_Sum2.GetValue(), typeof(decimal), true))) ));
		}

		#region Функция: Text4_GetExcelValue
        /// <summary>
        /// Same export rework as Text2_GetExcelValue, applied to the debit total.
        /// </summary>
        public void Text4_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                var indexPoint = text.Text.Value.IndexOf(",");
                var countDecimal = 0;
                if (indexPoint != -1)
                {
                    // length of decimal
                    countDecimal = text.Text.Value.Substring(indexPoint + 1).Length;
                }
                // set new format
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
	    }
        #endregion

        #endregion

        #region Text: Text12
        /// <summary>
        /// Footer caption for the journal total.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Joins the journal code and the month name with a four-digit year. For example,
                // code "AC" gives "Total du journal AC /  " followed by the month and year of the
                // current line's date. The month name follows the current culture.
                e.Value = "Total du journal " + ToString( sender, EntryLineData.JournalCode, true) +  " /  " + ToString( sender, EntryLineData.EntryLineDate.ToString("MMMM yyyy"), true);
		}
        #endregion

				#region Events
                /// <summary>
                /// Resets the running balance at this group footer, so the next group starts from
                /// zero.
                /// </summary>
                public void GroupFooter2_BeforePrint(object sender, EventArgs e)
				{
           // Without this reset, Solde would carry on across groups. A group ending at 70 would
           // make a next-group first line of debit 50 show 120 instead of 50.
           Solde = new decimal(0);
				}
				#endregion

        #region Events
        /// <summary>
        /// Hides this cell on the applying flag, identical to Text10_Conditions.
        /// </summary>
        private void Text19_Conditions(object sender, EventArgs e)
        {
            if(!(bool)Stimulsoft.Report.StiReport.ChangeType( this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text: Text3
        /// <summary>
        /// Credit total without a band argument to Sum, unlike Text7.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // The expression sums EntryLineData.Credit, or the currency credit column,
                // according to the usual currency test.
                e.Value = @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
                // The stored expression is resolved by Text3_GetValue_End.
                e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns the credit total text from Text3_Sum1 in folder currency or Text3_Sum2 in
        /// journal currency.
        /// </summary>
        public string Text3_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
				// As in the other End methods, each total is converted to decimal by ChangeType
				// before formatting.
				return Text3.TextFormat.Format(CheckExcelValue(sender,(System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text3_Sum1.GetValue(), typeof(decimal), true)))  : Format("{0:N"+ this.EntryLineData["JournalCurrencyDecimalCount"]+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text3_Sum2.GetValue(), typeof(decimal), true))) ));
		}
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
