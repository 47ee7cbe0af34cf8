/*
 * Lays out and exports a band report of amounts from PrintingVariableEntity, with three event
 * handlers for each amount cell. The Conditions handler restyles and then disables the cell when
 * its amount is exactly zero. The GetValue handler builds the printed text in three steps: a
 * grouped number string using the folder's currency decimal count, then CheckExcelValue, then the
 * component's own TextFormat. On export, the GetExcelValue handler reads back whatever text the
 * component holds, strips the non-breaking group separators, and rebuilds the component's
 * TextFormat from the number of digits found after the comma. PrintingVariableEntity and
 * AccountingOptionsEntity are only read here; the component's TextFormat is the only state these
 * handlers write that outlives a call, apart from the Enabled flag and styling that Conditions
 * sets. The same three-handler pattern repeats for Text75 to Text79, Text92 to Text97, Text110 and
 * Text111, each reading its own amount.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// The red text, transparent background and Arial 8 are applied first and the component is
        /// then disabled, so a zero amount is styled but not drawn. The same pattern repeats for
        /// each asset line below.
        /// </summary>
        private void Text75_Conditions(object sender, System.EventArgs e)
        {
            // An exact zero, compared as decimal, is the only value that triggers this; 0.001
            // still prints normally.
            if ((PrintingVariableEntity.Actif_AE == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		// The permission mask lets the condition set font, size, every style flag, text colour and
		// back colour together; dropping a flag leaves that attribute as designed.
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The printed text for Text75 comes from three nested calls, innermost first. base.Format
        /// turns Actif_AE into a grouped string, CheckExcelValue receives that string along with
        /// the sender, and TextFormat.Format applies the component's format to whatever comes back.
        /// The amount and the decimal count are both read when the engine asks for the value, so
        /// the output follows whatever they hold at that moment.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The decimal count comes from the folder's currency options at print time: with 2 the
            // pattern is "{0:N2}" and 1234.5 prints as "1 234,50" in a French culture.
            // CheckExcelValue sees that string before TextFormat formats it again.
            e.Value = Text75.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AE)));
        }

        /// <summary>
        /// This export-time companion to Text75__GetValue never reads Actif_AE. It works only from
        /// the text left on the component, and it changes both e.Value and the component's own
        /// TextFormat. An amount printed as "1 234" through "{0:N0}" comes out as "1234", with a
        /// format of 0 decimals.
        /// </summary>
        public void Text75_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The cast assumes the exporter always passes the framework Text component; any other
            // sender type throws InvalidCastException here.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Null, empty or blank text is skipped, so e.Value and TextFormat stay as they were
            // for cells with nothing printed.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Group separators come out of N formatting as non-breaking spaces (U+00A0);
                // stripping them leaves digits, sign and decimal comma, so "1 234,50" becomes
                // "1234,50".
                e.Value = text.Text.Value.Replace("\x00a0", "");
                // The decimal count is read from the original text, not from the stripped value;
                // removing separators never moves or adds a comma, so both give the same count.
                int index = text.Text.Value.IndexOf(",");
                // Stays 0 when the text has no comma, so an amount printed without decimals
                // exports as a whole number.
                int decimalNumber = 0;
                // IndexOf gives -1 only when there is no comma. For "-1 234,50" it gives 6, and
                // the substring from 7 is "50".
                if (index != -1)
                {
                    // Everything after the first comma counts as a decimal: "1 234,50" gives 2,
                    // "12" gives 0. This only holds while the shown text uses a comma as its
                    // decimal mark.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                // The export format uses "." as the decimal mark with the measured decimal count
                // and space group separators, so a spreadsheet gets the amount at the same
                // precision it was printed with.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text76 repeats Text75's zero rule for Actif_AG: the styling comes first, then Enabled is
        /// set to false. A non-zero amount leaves the component untouched by this handler.
        /// </summary>
        private void Text76_Conditions(object sender, System.EventArgs e)
        {
            // Decimal equality ignores scale, so a value held as 0.00m also equals zero here and
            // hides the cell.
            if ((PrintingVariableEntity.Actif_AG == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		// Uses the same permission mask as Text75. A new Font object is built on each call that
		// passes the zero test.
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Produces Text76's printed value. It reads the same folder decimal count as every other
        /// amount cell, so all cells share one printed precision.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AG.
            e.Value = Text76.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AG)));
        }

        /// <summary>
        /// Export handler for Text76. A cell whose text is null, empty or whitespace keeps its
        /// export value and format unchanged.
        /// </summary>
        public void Text76_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // This is an explicit cast, so a sender of any other type throws before e.Value is
            // touched.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Text is checked before Text.Value so that a component with no text expression is
            // skipped instead of dereferenced.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Only U+00A0 is removed; an ordinary space in the text would stay in the exported
                // string.
                e.Value = text.Text.Value.Replace("\x00a0", "");
                // Same decimal counting as Text75: digits after the first comma.
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // With three folder decimals, the printed text "12,500" has the tail "500",
                    // which gives 3 here.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                // The format is rebuilt on every export call from the measured count, so it
                // matches the text the component holds at that call.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text77 follows the Text75 pattern for Actif_AI. The casts sit inside the zero test, so a
        /// sender lacking IStiTextBrush, IStiBrush or StiComponent only throws when the amount is
        /// zero.
        /// </summary>
        private void Text77_Conditions(object sender, System.EventArgs e)
        {
            // Each cell tests only its own amount, so Text77 can be hidden while neighbouring
            // cells still print.
            if ((PrintingVariableEntity.Actif_AI == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same nesting as Text75__GetValue, for Actif_AI. With a decimal count of 2 in a
        /// French culture, 0.5 becomes "0,50" before CheckExcelValue sees it.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AI.
            e.Value = Text77.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AI)));
        }

        /// <summary>
        /// Export handler for Text77. Its exported precision follows the text on the component, not
        /// Actif_AI or the folder setting.
        /// </summary>
        public void Text77_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Whitespace-only text counts as blank, so a cell holding only spaces exports
            // unchanged.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\x00a0", "");
                // Only the first comma counts: "1,2,3" would give a tail of "2,3" and a count of
                // 3.
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                // The new format is assigned to the component itself, replacing the TextFormat it
                // carried before this call.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text78 mirrors Text75 for Actif_AK. This handler only ever disables the component and
        /// never sets Enabled back to true.
        /// </summary>
        private void Text78_Conditions(object sender, System.EventArgs e)
        {
            // Any non-zero amount, including a small negative such as -0.01, keeps the cell
            // visible.
            if ((PrintingVariableEntity.Actif_AK == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text78's printed value. Concatenating the decimal count into the pattern means a
        /// count of 0 yields "{0:N0}" and a count of 4 yields "{0:N4}".
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AK.
            e.Value = Text78.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AK)));
        }

        /// <summary>
        /// Export handler for Text78, with the same separator stripping and decimal measurement as
        /// Text75.
        /// </summary>
        public void Text78_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // e.Value keeps the comma as its decimal mark; only the group separators are
                // removed.
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // For "1 234,50" the tail is "50", which gives 2.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text79 applies the Text75 zero rule to Actif_AM.
        /// </summary>
        private void Text79_Conditions(object sender, System.EventArgs e)
        {
            // Actif_AM alone decides; 0.00 counts as zero just as 0 does.
            if ((PrintingVariableEntity.Actif_AM == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text79's printed value from Actif_AM, exactly as for Text75.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AM.
            e.Value = Text79.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AM)));
        }

        /// <summary>
        /// Export handler for Text79. It runs only on the text already on the component.
        /// </summary>
        public void Text79_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // A negative such as "-12 345,6" becomes "-12345,6"; the sign is kept.
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // For "-12 345,6" the tail is "6", so the export format gets one decimal.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text92 applies the Text75 zero rule to Actif_AO: it is styled red on transparent in
        /// Arial 8, then disabled.
        /// </summary>
        private void Text92_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintingVariableEntity.Actif_AO == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text92's printed value from Actif_AO through the same three nested calls as
        /// Text75.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AO.
            e.Value = Text92.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AO)));
        }

        /// <summary>
        /// Export handler for Text92. It measures precision from the text rather than reading the
        /// folder decimal count again.
        /// </summary>
        public void Text92_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\x00a0", "");
                // With 0 folder decimals no comma is printed, so index is -1 and decimalNumber
                // stays 0.
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                // The format is built with the count measured just above, so a cell printed with 2
                // decimals exports with 2.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text93 applies the Text75 zero rule to Actif_AQ.
        /// </summary>
        private void Text93_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintingVariableEntity.Actif_AQ == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text93's printed value from Actif_AQ.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AQ.
            e.Value = Text93.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AQ)));
        }

        /// <summary>
        /// Export handler for Text93, with the same steps as Text75.
        /// </summary>
        public void Text93_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Replace returns a new string and leaves text.Text.Value with its separators,
                // which is why the comma search below can still read it.
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // Counts every character after the first comma, so "0,75" gives 2.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text94 applies the Text75 zero rule to Actif_AS.
        /// </summary>
        private void Text94_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintingVariableEntity.Actif_AS == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text94's printed value from Actif_AS.
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AS.
            e.Value = Text94.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AS)));
        }

        /// <summary>
        /// Export handler for Text94.
        /// </summary>
        public void Text94_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Blank text leaves e.Value and the format as they were.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                // Replaces the component's TextFormat using the decimal count measured just above.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text95 applies the Text75 zero rule to Actif_AU.
        /// </summary>
        private void Text95_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintingVariableEntity.Actif_AU == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text95's printed value from Actif_AU.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AU.
            e.Value = Text95.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AU)));
        }

        /// <summary>
        /// Export handler for Text95.
        /// </summary>
        public void Text95_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // "1 234 567,89" becomes "1234567,89"; every non-breaking separator is removed,
                // not only the first.
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // For "1 234 567,89" the tail is "89", giving 2.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text96 applies the Text75 zero rule to Actif_AW.
        /// </summary>
        private void Text96_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintingVariableEntity.Actif_AW == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text96's printed value from Actif_AW.
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AW.
            e.Value = Text96.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AW)));
        }

        /// <summary>
        /// Export handler for Text96, with the same steps as Text75.
        /// </summary>
        public void Text96_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // A text with no comma never reaches this line, so Substring is only called
                    // with an index inside the string.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text97 applies the Text75 zero rule to Actif_AY.
        /// </summary>
        private void Text97_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintingVariableEntity.Actif_AY == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text97's printed value from Actif_AY.
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_AY.
            e.Value = Text97.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AY)));
        }

        /// <summary>
        /// Export handler for Text97.
        /// </summary>
        public void Text97_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // With four folder decimals, "3,1416" gives 4.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                // The rebuilt format replaces Text97's designed TextFormat on the component.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text110 tests Actif_BACT with the same red styling followed by disabling.
        /// </summary>
        private void Text110_Conditions(object sender, System.EventArgs e)
        {
            // Zero test for Actif_BACT; hides the cell as for Text75.
            if ((PrintingVariableEntity.Actif_BACT == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		// Uses the same permission mask and font as every other cell in this report.
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text110's printed value from Actif_BACT.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_BACT.
            e.Value = Text110.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BACT)));
        }

        /// <summary>
        /// Export handler for Text110. It reads only the text already on the component.
        /// </summary>
        public void Text110_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The separators are stripped first, so e.Value holds digits, sign and comma only.
                e.Value = text.Text.Value.Replace("\x00a0", "");
                int index = text.Text.Value.IndexOf(",");
                int decimalNumber = 0;
                if (index != -1)
                {
                    // For "250,00" the tail is "00", so trailing zeros still count and the export
                    // keeps 2 decimals.
                    decimalNumber = text.Text.Value.Substring(index + 1).Length;
                }
                // The export format is built from the measured count, as in every other export
                // handler in this report.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalNumber, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text111 tests Actif_BACV and is hidden only on an exact decimal zero.
        /// </summary>
        private void Text111_Conditions(object sender, System.EventArgs e)
        {
            // Zero test for Actif_BACV; hides the cell as for Text75.
            if ((PrintingVariableEntity.Actif_BACV == ((decimal)(0))))
            {
                  	 ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
		   ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
		// Uses the same permission mask and font as the cells above.
		StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
   	 ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds Text111's printed value from Actif_BACV, using the same folder decimal count as
        /// every other cell.
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same as Text75, reading Actif_BACV. No export handler follows it here, so this cell
            // goes through no GetExcelValue below.
            e.Value = Text111.TextFormat.Format(this.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BACV)));
        }
    }
}
