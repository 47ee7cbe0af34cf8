/*
 * Supplies the event handlers that a Stimulsoft band report calls while rendering a grouped detail
 * statement: condition handlers that hide bands or text boxes, value handlers that build each
 * text, a row filter, group keys, and export handlers that turn printed amounts back into plain
 * numbers for Excel. Nearly every handler reads the current row of
 * PrintingVariableEntity_ReportPrintingStateSettingsEntity or the settings in ResultSettingsEntity
 * and AccountingOptionsEntity. Totals take two steps: a __GetValue handler stores an expression
 * with StoreToPrinted set, and the matching _GetValue_End method later formats the value of the
 * summed aggregate. The _GetExcelValue handlers run on export and rebuild the component's
 * TextFormat from the text that was already printed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using System.Drawing.Printing;
using System.Security.Cryptography;

namespace Reports
{
	    /// <summary>
    /// Represents a class for generate report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Hides the Text378 total when the current row's Account converts to the decimal 0. It
        /// first restyles the component with red text, a transparent background, Arial 8 and no
        /// border sides, then sets Enabled to false, so the component is not rendered in that case.
        /// </summary>
        private void Text378_Conditions(object sender, System.EventArgs e)
        {
            
			//Text378 [conditions rules]
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true)) == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// StiConditionPermissions.All lets every part of the given font (name, size and
				// style) replace the component's current font.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Stores the Text378 total as an expression string instead of a final value: the sum of
        /// Gross, formatted with the folder's configured number of decimals.
        /// </summary>
        public void Text378__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text378
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
			// StoreToPrinted keeps the expression with the printed component so the total can be
			// filled in once the sum is known, which Text378_GetValue_End does.
			e.StoreToPrinted = true;
        }
        #region Text378_GetValue_End
        /// <summary>
        /// Produces the final Text378 text from the Text378_Sum aggregate, which is converted to
        /// decimal before formatting.
        /// </summary>
        public string Text378_GetValue_End(StiComponent sender)
        {
            // The pattern is assembled at run time: with FolderCurrencyOptions_DecimalNumber equal
            // to 2 it becomes "{0:N2}", a grouped number with two decimals; the result then passes
            // through CheckExcelValue and the component's TextFormat.
            return Text378.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text378_Sum.GetValue(), typeof(System.Decimal), true)))));
        }
        #endregion

        #region Text378_GetExcelValue
        /// <summary>
        /// On Excel export, turns Text378's printed string back into a number value and picks a
        /// number format whose decimal count matches what was printed.
        /// </summary>
        public void Text378_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The cast throws if the sender is not this framework's Text component, so this
            // handler must only be attached to such components.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Null or blank text leaves e.Value and the TextFormat unchanged.
            if (text.Text != null)
            {
                if (!string.IsNullOrWhiteSpace(text.Text.Value))
                {
                    e.Value = text.Text.Value.Replace("\u00A0", "");
                    // The decimal part is located by the first comma in the original printed text,
                    // not in the stripped copy.
                    var index = text.Text.Value.IndexOf(",");
                    var nbDec = 0;
                    if (index != -1)
                    {
                        nbDec = text.Text.Value.Substring(index + 1).Length;
                    }
                    // The new format uses nbDec as its decimal digit count; the other constructor
                    // arguments are the same fixed values in every export handler here.
                    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDec, " ", 3, true, false, " ");
                }
            }
        }
        #endregion
        /// <summary>
        /// Same rule as Text378_Conditions for the Text268 total: if Account converts to 0, it is
        /// restyled, stripped of borders and disabled.
        /// </summary>
        private void Text268_Conditions(object sender, System.EventArgs e)
        {
            
			//Text268 [conditions rules]
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true)) == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Stores the Text268 total as an expression over the sum of PreviousNet, formatted with
        /// the folder's decimal count.
        /// </summary>
        public void Text268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text268
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
			// Deferred like Text378; the final text comes from Text268_GetValue_End.
			e.StoreToPrinted = true;
        }
        #region Text268_GetValue_End
        /// <summary>
        /// Formats the value of the Text268_Sum aggregate as a decimal with the configured decimal
        /// count, then applies CheckExcelValue and TextFormat.
        /// </summary>
        public string Text268_GetValue_End(StiComponent sender)
        {
            return Text268.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text268_Sum.GetValue(), typeof(System.Decimal), true)))));
        }
        #endregion

        #region Text268_GetExcelValue
        /// <summary>
        /// Export handler for Text268, with the same steps as Text378_GetExcelValue: remove
        /// non-breaking spaces, count digits after the first comma, replace TextFormat.
        /// </summary>
        public void Text268_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null)
            {
                if (!string.IsNullOrWhiteSpace(text.Text.Value))
                {
                    e.Value = text.Text.Value.Replace("\u00A0", "");
                    var index = text.Text.Value.IndexOf(",");
                    var nbDec = 0;
                    if (index != -1)
                    {
                        nbDec = text.Text.Value.Substring(index + 1).Length;
                    }
                    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDec, " ", 3, true, false, " ");
                }
            }
        }
        #endregion
        /// <summary>
        /// Hides each detail row band in two cases, checked in order: when ShowDetail converts to
        /// false, or otherwise when the row's Account converts to the decimal 0.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            
			//DataBand2 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true)) == 0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Keeps a row only when both tests hold: Level1 is not "non affecté" and Chapter equals
        /// "c2052", each compared after lowercasing both sides. For example, a Level1 of "Non
        /// Affecté" drops the row, and a Chapter of "C2052" passes.
        /// </summary>
        public void DataBand2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
			//DataBand2 [Filter]
			e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() != ToString("non affecté").ToLower() && PrintingVariableEntity_ReportPrintingStateSettingsEntity.Chapter.ToString().ToLower() == ToString("c2052").ToLower();
        }

        /// <summary>
        /// Builds the row caption from four pieces: a fixed indent and dash, the Account, then
        /// either nothing or " - " plus the AuxAccount, then " - " and a label. An empty AuxAccount
        /// gives "    - 601 - AccountLabel"; a non-empty one gives "    - 601 - F01 -
        /// AuxAccountLabel", since the label is then taken from the auxiliary account.
        /// </summary>
        public void Text379__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text379
			e.Value = "    - " + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, true) + ToString(sender, "" + (PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? "" : " - "), true) + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount, true) + " - " + ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel), true);
        }

        /// <summary>
        /// Prints the row's own Gross value (not a sum) with the folder's decimal count, passed
        /// through CheckExcelValue and the component's TextFormat.
        /// </summary>
        public void Text382__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text382
			e.Value = Text382.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)));
        }

        #region Text382_GetExcelValue
        /// <summary>
        /// Export handler for Text382, with the same steps as Text378_GetExcelValue, applied to the
        /// per-row Gross text.
        /// </summary>
        public void Text382_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null)
            {
                if (!string.IsNullOrWhiteSpace(text.Text.Value))
                {
                    e.Value = text.Text.Value.Replace("\u00A0", "");
                    var index = text.Text.Value.IndexOf(",");
                    var nbDec = 0;
                    if (index != -1)
                    {
                        nbDec = text.Text.Value.Substring(index + 1).Length;
                    }
                    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDec, " ", 3, true, false, " ");
                }
            }
        }
        #endregion
        /// <summary>
        /// Prints the row's own PreviousNet value with the folder's decimal count, in the same way
        /// as Text382 does for Gross.
        /// </summary>
        public void Text383__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text383
			e.Value = Text383.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)));
        }

        #region Text383_GetExcelValue
        /// <summary>
        /// Export handler for Text383, with the same steps as Text378_GetExcelValue, applied to the
        /// per-row PreviousNet text.
        /// </summary>
        public void Text383_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null)
            {
                if (!string.IsNullOrWhiteSpace(text.Text.Value))
                {
                    e.Value = text.Text.Value.Replace("\u00A0", "");
                    var index = text.Text.Value.IndexOf(",");
                    var nbDec = 0;
                    if (index != -1)
                    {
                        nbDec = text.Text.Value.Substring(index + 1).Length;
                    }
                    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDec, " ", 3, true, false, " ");
                }
            }
        }
        #endregion
        /// <summary>
        /// Hides this group footer when ShowDetail converts to false, after making its background
        /// transparent and removing its border sides on a cloned border.
        /// </summary>
        private void GroupFooterBand4_Conditions(object sender, System.EventArgs e)
        {
            
			//GroupFooterBand4 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Same ShowDetail rule as GroupFooterBand4_Conditions, applied to this group footer.
        /// </summary>
        private void GroupFooterBand5_Conditions(object sender, System.EventArgs e)
        {
            
			//GroupFooterBand5 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Same ShowDetail rule as GroupFooterBand4_Conditions, applied to this group footer.
        /// </summary>
        private void GroupFooterBand6_Conditions(object sender, System.EventArgs e)
        {
            
			//GroupFooterBand6 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Same ShowDetail rule, applied to this footer band, so it disappears together with the
        /// detail bands when detail is off.
        /// </summary>
        private void FooterBand2_Conditions(object sender, System.EventArgs e)
        {
            
			//FooterBand2 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Page header that is shown only when ShowDetail converts to true; otherwise it gets the
        /// same transparent, borderless, disabled treatment as the other bands.
        /// </summary>
        private void PageHeaderBand3_Conditions(object sender, System.EventArgs e)
        {
            
			//PageHeaderBand3 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Prints the report's Today value through CheckExcelValue and the component's TextFormat,
        /// which decides how the date appears.
        /// </summary>
        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text204
			e.Value = Text204.TextFormat.Format(CheckExcelValue(sender, Today));
        }

        /// <summary>
        /// Prints the contact name from the accounting options' address, converted to text by the
        /// report's ToString helper.
        /// </summary>
        public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text242
			e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }

        /// <summary>
        /// Second page header with the same ShowDetail rule as PageHeaderBand3_Conditions.
        /// </summary>
        private void PageHeaderBand4_Conditions(object sender, System.EventArgs e)
        {
            
			//PageHeaderBand4 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Fixed title text for this detail part of the statement.
        /// </summary>
        public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text243
			e.Value = "Compte de résultat 2/2 Détail";
        }

        /// <summary>
        /// Builds the period line from the first and last dates, each formatted as two-digit day,
        /// two-digit month and four-digit year, with two spaces on each side of "Du" and "au".
        /// </summary>
        public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text244
			e.Value = "Du  " + ToString(sender, ResultSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  au  " + ToString(sender, ResultSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
        }

        /// <summary>
        /// Column header band, hidden under the same ShowDetail rule as the page headers.
        /// </summary>
        private void HeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            
			//HeaderBand1 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Fixed caption for the previous-period column.
        /// </summary>
        public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text247
			e.Value = "N-1";
        }

        /// <summary>
        /// Prints the period's last date through CheckExcelValue and the component's TextFormat.
        /// </summary>
        public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text246
			e.Value = Text246.TextFormat.Format(CheckExcelValue(sender, ResultSettingsEntity.PeriodRange_LastDate));
        }

        /// <summary>
        /// Groups rows by Level1: consecutive rows with the same Level1 value fall into one group,
        /// so the data needs to be ordered by Level1 for each value to form a single group.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
			//GroupHeaderBand1
			e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1;
        }

        /// <summary>
        /// The Level1 header is hidden when detail is off. It is also hidden when Level1 is
        /// "0".
        /// </summary>
        private void GroupHeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            
			//GroupHeaderBand1 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else if ((PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() == this.ToString("0").ToLower()))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Level1 group total of PreviousNet as a deferred expression: a zero sum prints a single
        /// space instead of a formatted 0.
        /// </summary>
        public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text250
			e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
			// Deferred like the other totals; Text250_GetValue_End produces the final text.
			e.StoreToPrinted = true;
        }
        #region Text250_GetValue_End
        /// <summary>
        /// Computes the Level1 group's PreviousNet text from two aggregates: Text250_Sum1 decides
        /// whether the total is zero, and Text250_Sum2 supplies the value that is formatted.
        /// </summary>
        public string Text250_GetValue_End(StiComponent sender)
        {
            // A zero sum returns " " (one space), so the cell looks empty but is not blank; this
            // matters because the export handler skips whitespace-only text and leaves it
            // unconverted.
            return ToString(sender, ((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum1.GetValue(), typeof(System.Decimal), true)) == 0 ? "" + " " : "" + Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum2.GetValue(), typeof(System.Decimal), true))), true);
        }
        #endregion

        #region Text250_GetExcelValue
        /// <summary>
        /// Export handler for Text250, with the same steps as Text378_GetExcelValue; a group total
        /// printed as a single space is left as it is.
        /// </summary>
        public void Text250_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null)
            {
                if (!string.IsNullOrWhiteSpace(text.Text.Value))
                {
                    e.Value = text.Text.Value.Replace("\u00A0", "");
                    var index = text.Text.Value.IndexOf(",");
                    var nbDec = 0;
                    if (index != -1)
                    {
                        nbDec = text.Text.Value.Substring(index + 1).Length;
                    }
                    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDec, " ", 3, true, false, " ");
                }
            }
        }
        #endregion
        /// <summary>
        /// Level1 group total of Gross, with the same zero-to-space rule as Text250; this
        /// expression text has a space after the quoted blank.
        /// </summary>
        public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text251
			e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n" +
"\" \" \r\n" +
":\r\n" +
"Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n" +
"}";
			// Deferred; the final text comes from Text251_GetValue_End.
			e.StoreToPrinted = true;
        }
        #region Text251_GetValue_End
        /// <summary>
        /// Uses Text251_Sum1 for the zero test and Text251_Sum2 for the printed value, the same way
        /// Text250_GetValue_End does for PreviousNet.
        /// </summary>
        public string Text251_GetValue_End(StiComponent sender)
        {
            return ToString(sender, ((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text251_Sum1.GetValue(), typeof(System.Decimal), true)) == 0 ? "" + " " : "" + Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((System.Decimal)Stimulsoft.Report.StiReport.ChangeType(Text251_Sum2.GetValue(), typeof(System.Decimal), true))), true);
        }
        #endregion

        #region Text251_GetExcelValue
        /// <summary>
        /// Export handler for Text251, with the same steps as Text378_GetExcelValue.
        /// </summary>
        public void Text251_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null)
            {
                if (!string.IsNullOrWhiteSpace(text.Text.Value))
                {
                    e.Value = text.Text.Value.Replace("\u00A0", "");
                    var index = text.Text.Value.IndexOf(",");
                    var nbDec = 0;
                    if (index != -1)
                    {
                        nbDec = text.Text.Value.Substring(index + 1).Length;
                    }
                    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDec, " ", 3, true, false, " ");
                }
            }
        }
        #endregion
        /// <summary>
        /// Prints the current Level1 value as the caption of the Level1 group.
        /// </summary>
        public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text252
			e.Value = ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1, true);
        }

        /// <summary>
        /// Groups rows by Level2 inside each Level1 group, so rows need to be ordered by Level2
        /// within each Level1 value.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, StiValueEventArgs e)
        {
			//GroupHeaderBand2
			e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2;
        }

        /// <summary>
        /// Hides the Level2 header when ShowDetail converts to false, or otherwise when Level2
        /// equals "0" after lowercasing both sides.
        /// </summary>
        private void GroupHeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            
			//GroupHeaderBand2 [conditions rules]
			if (((bool)(Stimulsoft.Report.StiReport.ChangeType(ResultSettingsEntity.ShowDetail, typeof(bool), true)) == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else if ((PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2.ToString().ToLower() == this.ToString("0").ToLower()))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Level2 group total of PreviousNet, with the same zero-to-space rule and deferred
        /// evaluation as Text250.
        /// </summary>
        public void Text275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			//Text275
			e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n" +
"\" \"\r\n" +
":\r\n" +
"Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n" +
"}";
			// StoreToPrinted keeps this expression with the printed component so the sum can be
			// filled in after the group's rows are processed.
			e.StoreToPrinted = true;
        }
    }
}
