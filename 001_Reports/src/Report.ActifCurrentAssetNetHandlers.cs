/*
 * Supplies Stimulsoft event handlers for a set of numeric text components, each tied to one amount
 * on PrintingVariableEntity. A Conditions handler checks whether the component's amount is zero
 * and, if so, gives it red text on a transparent background in Arial 8 and disables it. A GetValue
 * handler turns the amount into text using the folder's currency decimal count, then passes that
 * text through CheckExcelValue and the component's own TextFormat. A GetExcelValue handler reads
 * the component's text back for Excel export, removes no-break spaces, and sizes a new number
 * format from the characters after the first comma. Text134 has only the export handler.
 */
namespace Reports
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using System.Xml.Serialization;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.CodeDom.Compiler;
    using System.Drawing.Design;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        #region EmbeddedCode

        
        /// <summary>
        /// Excel export handler for Text134. It changes nothing when the text is null, empty or
        /// only whitespace.
        /// </summary>
        public void Text134_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            // The cast assumes the sender is the framework Text component; any other sender throws
            // InvalidCastException.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            // Both checks are needed because Text itself may be null, and a blank value has no
            // digits to count, so the event value and the format stay as they were.
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                // The comma is looked up in the unstripped text, so any no-break space that
                // follows the comma is counted as a digit below.
                int pos = curText.Text.Value.IndexOf(",");
                
                // Text without a comma gets zero decimals.
                int nbr = 0;
                
                if (pos != -1)
                {
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                // The new format has nbr decimal digits, a point as decimal separator, and a space
                // between groups of three. It replaces the sender's TextFormat, so later
                // formatting of this component uses it.
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text135, keyed on Actif_BR3. The sender must be castable to
        /// IStiTextBrush, IStiBrush and StiComponent, or the casts throw.
        /// </summary>
        private void Text135_Conditions(object sender, System.EventArgs e)
        {
            // The test is exact equality, so only an amount of exactly zero triggers the styling.
            // There is no else branch, so a non-zero amount leaves colours, font and Enabled as
            // they were.
            if (PrintingVariableEntity.Actif_BR3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // ApplyFont gets StiConditionPermissions.All. The component is then disabled, and
                // nothing in these handlers enables it again.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Produces the displayed text for Text135 from Actif_BR3.
        /// </summary>
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format string is built at run time: a FolderCurrencyOptions_DecimalNumber of 2
            // gives "{0:N2}", and 0 gives "{0:N0}". CheckExcelValue receives the sender and that
            // text, and its result is formatted again by Text135's TextFormat, which the export
            // handler may have replaced.
            e.Value = Text135.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BR3)));
        }
        
        /// <summary>
        /// Export handler for Text135; it works the same way as Text134's.
        /// </summary>
        public void Text135_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            // Whitespace-only text counts as blank, so a single space leaves e.Value untouched by
            // this handler.
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    // For "0,5" the comma is at index 1, Substring(2) is "5", and nbr becomes 1.
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                // This new format replaces the one Text135__GetValue reads through the Text135
                // field whenever the sender is that same component.
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text136, keyed on Actif_BT3. Its styling and disabling match
        /// Text135's.
        /// </summary>
        private void Text136_Conditions(object sender, System.EventArgs e)
        {
            // A non-zero Actif_BT3, positive or negative, skips the block entirely.
            if (PrintingVariableEntity.Actif_BT3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text136 shows Actif_BT3 with the folder's decimal count.
        /// </summary>
        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            // With a DecimalNumber of 3 the string is "{0:N3}". The value passes through
            // CheckExcelValue before Text136.TextFormat formats it.
            e.Value = Text136.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BT3)));
        }
        
        /// <summary>
        /// Export handler for Text136.
        /// </summary>
        public void Text136_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            // If Text is null the second check is never evaluated, because && stops at the first
            // false operand.
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    // For "12,000" the comma is at index 2, Substring(3) is "000", and nbr is 3.
                    // Trailing zeros count as digits.
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                // Assigning a new format object each time means repeated exports recompute the
                // decimal count from the current text.
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text139, keyed on Actif_BV3.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            // Only an amount of exactly zero applies red text, a transparent brush, Arial 8, and
            // Enabled = false.
            if (PrintingVariableEntity.Actif_BV3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text139 shows Actif_BV3.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The decimal count is read on every call, so a change to
            // FolderCurrencyOptions_DecimalNumber affects the next value produced.
            e.Value = Text139.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BV3)));
        }
        
        /// <summary>
        /// Export handler for Text139.
        /// </summary>
        public void Text139_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                // For "-3,75" the comma is at index 2, Substring(3) is "75", and nbr is 2. The
                // minus sign is before the comma and is not counted.
                if (pos != -1)
                {
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                // A space group separator in groups of three matches the spacing that the
                // no-break-space removal above took out of e.Value.
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text152, keyed on Actif_BX3.
        /// </summary>
        private void Text152_Conditions(object sender, System.EventArgs e)
        {
            // A zero Actif_BX3 leaves Text152 disabled for the rest of the run, since no branch
            // here sets Enabled back.
            if (PrintingVariableEntity.Actif_BX3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text152 shows Actif_BX3.
        /// </summary>
        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {
            // As with the other GetValue handlers, CheckExcelValue sits between the composite
            // formatting and the component's TextFormat.
            e.Value = Text152.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BX3)));
        }
        
        /// <summary>
        /// Export handler for Text152.
        /// </summary>
        public void Text152_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                // For "100" there is no comma, so this branch is skipped and nbr stays 0.
                if (pos != -1)
                {
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                // With nbr at 0 the format has no decimal digits.
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text153, keyed on Actif_BZ3.
        /// </summary>
        private void Text153_Conditions(object sender, System.EventArgs e)
        {
            // The same zero test and styling as the other Conditions handlers apply here.
            if (PrintingVariableEntity.Actif_BZ3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text153 shows Actif_BZ3.
        /// </summary>
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A DecimalNumber of 0 gives "{0:N0}", so the text has no decimal part and the export
            // handler later computes nbr as 0.
            e.Value = Text153.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BZ3)));
        }
        
        /// <summary>
        /// Export handler for Text153.
        /// </summary>
        public void Text153_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    // For "7,1" the comma is at index 1, Substring(2) is "1", and nbr is 1.
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text154, keyed on Actif_CB3.
        /// </summary>
        private void Text154_Conditions(object sender, System.EventArgs e)
        {
            // A zero Actif_CB3 gives red text on a transparent background in Arial 8, then
            // disables the component.
            if (PrintingVariableEntity.Actif_CB3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text154 shows Actif_CB3.
        /// </summary>
        public void Text154__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The text passes through CheckExcelValue with the sender before Text154.TextFormat is
            // applied.
            e.Value = Text154.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_CB3)));
        }
        
        /// <summary>
        /// Export handler for Text154.
        /// </summary>
        public void Text154_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    // Only the first comma is used, so in "1,2,3" the position is 1, Substring(2)
                    // is "2,3", and nbr is 3.
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text155, keyed on Actif_CD3.
        /// </summary>
        private void Text155_Conditions(object sender, System.EventArgs e)
        {
            // A non-zero Actif_CD3 leaves Text155's appearance untouched.
            if (PrintingVariableEntity.Actif_CD3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text155 shows Actif_CD3.
        /// </summary>
        public void Text155__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A DecimalNumber of 1 gives "{0:N1}", so the text carries one decimal digit for the
            // export handler to count.
            e.Value = Text155.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_CD3)));
        }
        
        /// <summary>
        /// Export handler for Text155.
        /// </summary>
        public void Text155_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text156, keyed on Actif_CF3.
        /// </summary>
        private void Text156_Conditions(object sender, System.EventArgs e)
        {
            // The same zero test and styling as the other Conditions handlers apply here.
            if (PrintingVariableEntity.Actif_CF3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text156 shows Actif_CF3.
        /// </summary>
        public void Text156__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The runtime format string follows the same "{0:N" + digits + "}" pattern as the
            // other GetValue handlers.
            e.Value = Text156.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_CF3)));
        }
        
        /// <summary>
        /// Export handler for Text156.
        /// </summary>
        public void Text156_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                // The format is assigned only when the text is non-blank, so an empty Text156
                // keeps its previous TextFormat.
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Text157, keyed on Actif_CH3.
        /// </summary>
        private void Text157_Conditions(object sender, System.EventArgs e)
        {
            // An Actif_CH3 of exactly zero styles the component and disables it.
            if (PrintingVariableEntity.Actif_CH3 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text157 shows Actif_CH3.
        /// </summary>
        public void Text157__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text157's TextFormat formats whatever CheckExcelValue returns.
            e.Value = Text157.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_CH3)));
        }
        
        /// <summary>
        /// Export handler for Text157.
        /// </summary>
        public void Text157_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    // For "45," the comma is the last character, so Substring gives an empty
                    // string and nbr is 0.
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Texte23, keyed on Actif_BL3_PV.
        /// </summary>
        private void Texte23_Conditions(object sender, System.EventArgs e)
        {
            // A zero Actif_BL3_PV gives the same red, transparent, Arial 8, disabled result as the
            // other Conditions handlers.
            if (PrintingVariableEntity.Actif_BL3_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Texte23 shows Actif_BL3_PV.
        /// </summary>
        public void Texte23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This handler formats through the Texte23 field's TextFormat, while the export
            // handler assigns to the sender's TextFormat.
            e.Value = Texte23.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BL3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte23.
        /// </summary>
        public void Texte23_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    // For "0,25" the comma is at index 1, Substring(2) is "25", and nbr is 2.
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Texte24, keyed on Actif_BN3_PV.
        /// </summary>
        private void Texte24_Conditions(object sender, System.EventArgs e)
        {
            // A non-zero Actif_BN3_PV skips all styling.
            if (PrintingVariableEntity.Actif_BN3_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Texte24 shows Actif_BN3_PV.
        /// </summary>
        public void Texte24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A DecimalNumber of 2 gives "{0:N2}", which the component's TextFormat then formats.
            e.Value = Texte24.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BN3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte24.
        /// </summary>
        public void Texte24_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    // Characters such as a trailing currency sign after the digits would raise
                    // nbr, since the whole remainder is measured.
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        
        /// <summary>
        /// Conditions handler for Texte25, keyed on Actif_BP3_PV.
        /// </summary>
        private void Texte25_Conditions(object sender, System.EventArgs e)
        {
            // Only an amount of exactly zero styles and disables Texte25.
            if (PrintingVariableEntity.Actif_BP3_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Texte25 shows Actif_BP3_PV.
        /// </summary>
        public void Texte25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The value passes through CheckExcelValue before Texte25.TextFormat formats it.
            e.Value = Texte25.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", PrintingVariableEntity.Actif_BP3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte25.
        /// </summary>
        public void Texte25_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text curText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
            
            if (curText.Text !=null && !string.IsNullOrWhiteSpace(curText.Text.Value))
            {
                e.Value = curText.Text.Value.Replace("\u00A0", "");
                
                int pos = curText.Text.Value.IndexOf(",");
                
                int nbr = 0;
                
                if (pos != -1)
                {
                    nbr = curText.Text.Value.Substring(pos+1).Length;
                }
                
                // The new format replaces Texte25's TextFormat, so later formatting of this
                // component uses the decimal count found here.
                curText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(		1,		".",		nbr,		" ",		3,		true,		false,		" ");;
            }
        }
        #endregion

    }
}
