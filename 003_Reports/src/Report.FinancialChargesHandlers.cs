 /*
  * Supplies the cell values, zero-value styling and spreadsheet-export formatting for a banded
  * report page of financial charges. Each value handler takes one figure from
  * PrintingVariableEntity and renders it with the folder's currency decimal count, then passes it
  * through the component's own TextFormat. The matching Conditions handler turns the cell red and
  * disables it when that figure is zero. The GetExcelValue handler rewrites the exported text and
  * replaces the component's TextFormat with a number format sized to the digits printed after the
  * comma, which later value rendering then uses. The remaining handlers return fixed labels,
  * dates, currency and page numbering, the last deferred until the total page count is known.
  */
 using System;
 using System.Drawing;
 using EBP.Framework.Windows.Report;
 using Stimulsoft.Base.Drawing;
 using Stimulsoft.Report.Events;
 using System.Windows.Forms;
 using Stimulsoft.Report.Components;
 using Stimulsoft.Report.Components.TextFormats;
 using EBP.Framework.Windows.Report.BandReportServices.Components;
 namespace Reports
 {
     public partial class Report : BandReport
     {
         /// <summary>
         /// Export handler for Texte39. The direct cast throws InvalidCastException if the sender
         /// is not a Text component, and nothing is written when the rendered text is null, empty
         /// or whitespace. The exported value is the displayed text with every non-breaking space
         /// removed, so grouping separators of that kind do not reach the spreadsheet cell.
         /// </summary>
         public void Texte39_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 // Only the first comma is searched for, so the decimal part is taken to be
                 // everything after it. For "1 234,56" the comma is at index 5, Substring(6) is
                 // "56" and the count is 2.
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     // The count covers every character to the end of the string, so a suffix
                     // printed after the digits would be counted as decimals too. With no comma
                     // the count stays 0.
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 // This replaces the component's format object itself rather than only this export
                 // value, so the new decimal count stays on Texte39 until something assigns
                 // TextFormat again.
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Fires for Texte40 and acts only when c2052_GS_PV is exactly zero; any other value
         /// leaves the designer styling untouched. The `as` casts give null rather than throwing,
         /// so a sender lacking one of these interfaces would fail with NullReferenceException at
         /// the property assignment.
         /// </summary>
         private void Texte40_Conditions(object sender, System.EventArgs e)
         {
             if (PrintingVariableEntity.c2052_GS_PV == 0)
             {
                 (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                 (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                 // The font change and colours are applied before the component is disabled, and
                 // Enabled = false is the step that keeps a zero figure from being rendered as an
                 // ordinary cell.
                 StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
             }
         }
 
         /// <summary>
         /// Builds the format string at run time from the folder's decimal setting: with 2 it
         /// becomes "{0:N2}", so 1234.5 is rounded and grouped to two decimals, with separators
         /// chosen by whatever culture Format applies. The result then goes through CheckExcelValue
         /// and Texte40's TextFormat, which Texte40_GetExcelValue may already have replaced.
         /// </summary>
         public void Texte40__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Texte40.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GS_PV))));
         }
 
         /// <summary>
         /// Same export rewrite as Texte39: strips non-breaking spaces and resizes Texte40's number
         /// format to the digits after the first comma.
         /// </summary>
         public void Texte40_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Same zero rule as Texte40, keyed on c2052_GT_PV, which is also the figure
         /// Texte41__GetValue prints, so the test and the displayed value stay in step.
         /// </summary>
         private void Texte41_Conditions(object sender, System.EventArgs e)
         {
             if (PrintingVariableEntity.c2052_GT_PV == 0)
             {
                 (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                 (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                 StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
             }
         }
 
         /// <summary>
         /// Renders c2052_GT_PV with the currency decimal count, e.g. decimal setting 0 gives
         /// "{0:N0}" and 1234.6 becomes a rounded whole number.
         /// </summary>
         public void Texte41__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Texte41.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GT_PV))));
         }
 
         /// <summary>
         /// Export rewrite for Texte41; a value printed without a comma ends up with a zero-decimal
         /// number format.
         /// </summary>
         public void Texte41_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Texte42 renders c2052_GU_PV the same way as the other figures.
         /// </summary>
         public void Texte42__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Texte42.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GU_PV))));
         }
 
         /// <summary>
         /// Export rewrite for Texte42, identical in steps to the handlers above.
         /// </summary>
         public void Texte42_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Fixed label text; the embedded \r\n forces the two words onto separate lines inside the
         /// cell.
         /// </summary>
         public void Text19__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("Charges\r\nfinancières");
         }
 
         public void Text20__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("Dotations aux amortissements et aux provisions");
         }
 
         public void Text54__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("Intérêts et charges assimilées (6)");
         }
 
         public void Text60__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("Diffférences négatives de change");
         }
 
         public void Text63__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("Charges nettes sur cessions de valeurs mobilières de placement");
         }
 
         public void Text87__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("Total des charges financières");
         }
 
         /// <summary>
         /// Text158 renders c2052_GV through the same format-string, CheckExcelValue and TextFormat
         /// chain.
         /// </summary>
         public void Text158__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text158.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GV))));
         }
 
         /// <summary>
         /// Export rewrite for Text158, identical to the other GetExcelValue handlers.
         /// </summary>
         public void Text158_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Text159 renders c2052_GW the same way.
         /// </summary>
         public void Text159__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text159.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GW))));
         }
 
         /// <summary>
         /// Export rewrite for Text159; its replaced TextFormat is the one Text159__GetValue
         /// formats with on later evaluations.
         /// </summary>
         public void Text159_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Texte43 renders c2052_GV_PV with the same decimal-count format.
         /// </summary>
         public void Texte43__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Texte43.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GV_PV))));
         }
 
         /// <summary>
         /// Export rewrite for Texte43.
         /// </summary>
         public void Texte43_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Texte44 renders c2052_GW_PV with the same decimal-count format.
         /// </summary>
         public void Texte44__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Texte44.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GW_PV))));
         }
 
         /// <summary>
         /// Export rewrite for Texte44.
         /// </summary>
         public void Texte44_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Fixed line codes printed beside the matching figures; each handler returns only its
         /// constant.
         /// </summary>
         public void Text225__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("GV");
         }
 
         public void Text226__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("GW");
         }
 
         /// <summary>
         /// Today goes through CheckExcelValue and Text171's TextFormat, so the date's appearance
         /// comes from that component's format.
         /// </summary>
         public void Text171__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text171.TextFormat.Format(CheckExcelValue(sender, Today)));
         }
 
         public void Text174__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true));
         }
 
         /// <summary>
         /// The "#%#" prefix with StoreToPrinted set tells the report engine to keep this component
         /// and evaluate it again once rendering has finished, because TotalPageCount is not final
         /// while pages are still being produced.
         /// </summary>
         public void Texte2__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = "#%#{PageNumber}/{TotalPageCount}";
             e.StoreToPrinted = true;
         }
 
         /// <summary>
         /// Second-pass value for the page counter: page 3 of 10 produces "3/10", each number
         /// converted through ToString with the sender.
         /// </summary>
         public string Texte2_GetValue_End(StiComponent sender)
         {
             return (ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true));
         }
 
         /// <summary>
         /// Prints the constant "N-1" through Text8's format.
         /// </summary>
         public void Text8__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text8.TextFormat.Format(CheckExcelValue(sender, "N-1")));
         }
 
         /// <summary>
         /// Prints the last date of the result period range through Text9's format.
         /// </summary>
         public void Text9__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text9.TextFormat.Format(CheckExcelValue(sender, ResultSettingsEntity.PeriodRange_LastDate)));
         }
 
         public void Text42__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("Etat exprimé en");
         }
 
         /// <summary>
         /// Prints the folder's currency symbol next to the fixed heading from Text42.
         /// </summary>
         public void Text43__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (ToString(sender, AccountingOptionsEntity.FolderCurrencyOptions_CurrencySymbol, true));
         }
 
         /// <summary>
         /// Zero rule for Text152, keyed on c2053_HA, the same figure Text152__GetValue renders.
         /// </summary>
         private void Text152_Conditions(object sender, System.EventArgs e)
         {
             if (PrintingVariableEntity.c2053_HA == 0)
             {
                 (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                 (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                 StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
             }
         }
 
         /// <summary>
         /// Renders c2053_HA with the folder's currency decimal count, then through CheckExcelValue
         /// and Text152's TextFormat.
         /// </summary>
         public void Text152__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text152.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HA))));
         }
 
         /// <summary>
         /// Export rewrite for Text152: strips non-breaking spaces and resizes its number format to
         /// the digits after the first comma.
         /// </summary>
         public void Text152_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Zero rule for Text153, keyed on c2053_HB; a zero value turns the text red on a
         /// transparent background in Arial 8 and disables the component.
         /// </summary>
         private void Text153_Conditions(object sender, System.EventArgs e)
         {
             if (PrintingVariableEntity.c2053_HB == 0)
             {
                 (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                 (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                 StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
             }
         }
 
         /// <summary>
         /// Renders c2053_HB with the currency decimal count.
         /// </summary>
         public void Text153__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text153.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HB))));
         }
 
         /// <summary>
         /// Export rewrite for Text153.
         /// </summary>
         public void Text153_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Zero rule for Text154, keyed on c2053_HC.
         /// </summary>
         private void Text154_Conditions(object sender, System.EventArgs e)
         {
             if (PrintingVariableEntity.c2053_HC == 0)
             {
                 (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                 (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                 StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
             }
         }
 
         /// <summary>
         /// Renders c2053_HC with the currency decimal count.
         /// </summary>
         public void Text154__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text154.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HC))));
         }
 
         /// <summary>
         /// Export rewrite for Text154.
         /// </summary>
         public void Text154_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Text162 renders c2053_HD with the same chain.
         /// </summary>
         public void Text162__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Text162.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HD))));
         }
 
         /// <summary>
         /// Export rewrite for Text162; whitespace-only text leaves both the export value and the
         /// format unchanged.
         /// </summary>
         public void Text162_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Line-code labels for the c2053 figures, one constant per handler.
         /// </summary>
         public void Text227__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("HA");
         }
 
         public void Text228__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("HB");
         }
 
         public void Text229__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("HC");
         }
 
         public void Text230__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = ("HD");
         }
 
         /// <summary>
         /// Zero rule for Texte45, keyed on c2053_HA_PV, the same figure Texte45__GetValue renders.
         /// </summary>
         private void Texte45_Conditions(object sender, System.EventArgs e)
         {
             if (PrintingVariableEntity.c2053_HA_PV == 0)
             {
                 (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                 (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                 StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
             }
         }
 
         /// <summary>
         /// Renders c2053_HA_PV with the currency decimal count.
         /// </summary>
         public void Texte45__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Texte45.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HA_PV))));
         }
 
         /// <summary>
         /// Export rewrite for Texte45, resizing its number format from the exported text.
         /// </summary>
         public void Texte45_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
         {
             Text text = (Text)sender;
             if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
             {
                 e.Value = text.Text.Value.Replace("\u00A0", "");
                 int pos = text.Text.Value.IndexOf(",");
                 int decimalNumber = 0;
                 if (pos != -1)
                 {
                     decimalNumber = text.Text.Value.Substring(pos + 1).Length;//Find the count to follow
                 }
                 text.TextFormat = new StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
             }
         }
 
         /// <summary>
         /// Zero rule for Texte46, keyed on c2053_HB_PV; non-zero values keep the designer styling
         /// and stay enabled.
         /// </summary>
         private void Texte46_Conditions(object sender, System.EventArgs e)
         {
             if (PrintingVariableEntity.c2053_HB_PV == 0)
             {
                 (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                 (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                 StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
             }
         }
 
         /// <summary>
         /// Renders c2053_HB_PV with the currency decimal count, e.g. setting 2 with value 0.005
         /// becomes "{0:N2}" applied to that value, then Texte46's TextFormat is applied.
         /// </summary>
         public void Texte46__GetValue(object sender, StiGetValueEventArgs e)
         {
             e.Value = (Texte46.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HB_PV))));
         }
     }
 }
