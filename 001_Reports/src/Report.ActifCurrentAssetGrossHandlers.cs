/*
 * Provides Stimulsoft event handlers for a block of amount cells and code labels in a band report.
 * Most amount cells have three handlers. A Conditions handler checks one PrintingVariableEntity
 * amount and, when it is exactly zero, restyles the cell and disables it. A GetValue handler
 * formats the same amount with the folder's currency decimal count. A GetExcelValue handler
 * converts the cell's displayed text into a plain number for Excel export. A second group of
 * GetValue handlers returns fixed two-letter codes. The handlers share no fields; each reads
 * entity values and works on the component passed as sender.
 */
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Reports;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
				/// <summary>
				/// Excel export conversion for Text125. It works from the text the cell holds, not
				/// from an amount, so the result depends on how that text was formatted. Example:
				/// "1 234,56" with a non-breaking space as group separator gives e.Value "1234,56"
				/// and a decimal count of 2.
				/// </summary>
				public void Text125_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    // A null Text object or blank text skips every step below. e.Value then keeps
                    // whatever the engine passed in, and TextFormat is left as designed.
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        // Only non-breaking spaces are removed, so the digits of a grouped number
                        // join into one run. A comma decimal mark is kept in e.Value.
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        // The search runs on the original text, not on the stripped copy stored in
                        // e.Value. Only the first comma counts as the decimal mark; a point is not
                        // looked for.
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            // Every character after the comma counts as a decimal. "12,500" gives
                            // 3, and text with no comma keeps the count at 0.
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        // The new number format carries the counted decimals along with the other
                        // fixed arguments. It is assigned to the sender component itself rather
                        // than returned through e.
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Conditions handler for the cell that shows Actif_BR. It is private, so it can only be
		/// attached from inside this class.
		/// </summary>
		private void Text126_Conditions(object sender, System.EventArgs e)
		{
    		// The comparison is exact equality with zero, so any non-zero amount, negative or
    		// fractional, leaves the design-time style untouched. At zero the cell gets opaque red
    		// text (ARGB 255,255,0,0), a fully transparent background (alpha 0) and Arial 8, and
    		// is then disabled.
    		if(PrintingVariableEntity.Actif_BR == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// With a decimal setting of 2 the format string becomes "{0:N2}". Actif_BR is formatted with
	/// it, passed through CheckExcelValue together with the sender, and the result goes through
	/// Text126's own TextFormat before becoming the cell value.
	/// </summary>
	public void Text126__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text126.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BR))));
	}
				/// <summary>
				/// Same export conversion as Text125, applied to the Text126 cell that displays
				/// Actif_BR.
				/// </summary>
				public void Text126_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        // The decimal count comes from the displayed text, not from
                        // FolderCurrencyOptions_DecimalNumber. A value rendered without a comma
                        // therefore exports with zero decimals.
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        // Each call builds a new format object and replaces the previous one on
                        // this component.
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_BT. It follows the same pattern as the other Conditions handlers:
		/// red text, transparent fill, Arial 8, then Enabled set to false.
		/// </summary>
		private void Text127_Conditions(object sender, System.EventArgs e)
		{
    		// A non-zero Actif_BT skips the whole block, so nothing here resets a cell restyled on
    		// an earlier pass.
    		if(PrintingVariableEntity.Actif_BT == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The permission mask covers font, size, all four style flags, text colour and
				// back colour.
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_BT through three stages: the N format built from the folder's decimal setting,
	/// then CheckExcelValue, then Text127's TextFormat. With a setting of 0 the format is "{0:N0}"
	/// and the amount prints with no decimals.
	/// </summary>
	public void Text127__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text127.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BT))));
	}
				/// <summary>
				/// Export conversion for Text127. It reads the sender's current text, so it must
				/// run after that text has been produced.
				/// </summary>
				public void Text127_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        // Stripping happens before the decimal search, but the search uses the
                        // unstripped string. The count is the same either way unless non-breaking
                        // spaces follow the comma.
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_BV. At exactly zero the Text137 cell turns red on a transparent
		/// background and is disabled.
		/// </summary>
		private void Text137_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_BV == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Same three-stage formatting for Actif_BV. The decimal setting is concatenated straight into
	/// the format string, so it must be a value that the N specifier accepts as a precision.
	/// </summary>
	public void Text137__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text137.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BV))));
	}
				/// <summary>
				/// Export conversion for Text137. Blank or missing text leaves both e.Value and the
				/// format unchanged.
				/// </summary>
				public void Text137_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            // Example: "0,00" has its comma at index 1, so Substring(2) is "00"
                            // and the count is 2.
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_BX, applied to the Text140 cell.
		/// </summary>
		private void Text140_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_BX == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_BX with the folder's currency decimal count. The outer
	/// Text140.TextFormat.Format is applied to the string that CheckExcelValue returns.
	/// </summary>
	public void Text140__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text140.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BX))));
	}
				/// <summary>
				/// Export conversion for Text140. It takes its decimal count from the text after
				/// the first comma.
				/// </summary>
				public void Text140_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    // The null check on Text must come before reading Value, because the condition
                    // relies on the && operator short-circuiting.
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_BZ. The font is created as Arial at size 8 before ApplyFont is
		/// called with the permission mask.
		/// </summary>
		private void Text141_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_BZ == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_BZ for the Text141 cell. The decimal count in the format comes from
	/// AccountingOptionsEntity and is not derived from the amount.
	/// </summary>
	public void Text141__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text141.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BZ))));
	}
				/// <summary>
				/// Export conversion for Text141, identical in steps to the Text125 handler.
				/// </summary>
				public void Text141_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_CB on the Text142 cell. Disabling happens last, after the brushes
		/// and font have been applied.
		/// </summary>
		private void Text142_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_CB == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_CB. If the decimal setting is 3, the format string is "{0:N3}".
	/// </summary>
	public void Text142__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text142.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_CB))));
	}
				/// <summary>
				/// Export conversion for Text142. Negative text such as "-12,5" keeps its sign in
				/// e.Value and gives a decimal count of 1.
				/// </summary>
				public void Text142_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_CD on the Text143 cell.
		/// </summary>
		private void Text143_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_CD == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_CD through the N format, CheckExcelValue and Text143's TextFormat, in that
	/// order.
	/// </summary>
	public void Text143__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text143.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_CD))));
	}
				/// <summary>
				/// Export conversion for Text143. Only non-breaking spaces are removed; ordinary
				/// spaces stay in e.Value.
				/// </summary>
				public void Text143_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_CF on the Text144 cell.
		/// </summary>
		private void Text144_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_CF == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_CF for Text144 using the shared decimal setting, so every amount cell in this
	/// file displays the same number of decimals.
	/// </summary>
	public void Text144__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text144.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_CF))));
	}
				/// <summary>
				/// Export conversion for Text144.
				/// </summary>
				public void Text144_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		
		/// <summary>
		/// Zero rule for Actif_CH, the last amount in the BR to CH run handled above.
		/// </summary>
		private void Text145_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_CH == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_CH for Text145 in the same way as the other amount cells.
	/// </summary>
	public void Text145__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text145.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_CH))));
	}
				/// <summary>
				/// Export conversion for Text145. It replaces the component's TextFormat whenever
				/// the text is non-blank.
				/// </summary>
				public void Text145_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		        
	/// <summary>
	/// Returns a fixed code instead of an amount. None of the label handlers read the sender, an
	/// entity or any option.
	/// </summary>
	public void Text229__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BL";
	}
		        
	/// <summary>
	/// Fixed code "BN".
	/// </summary>
	public void Text230__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BN";
	}
		        
	/// <summary>
	/// Fixed code "BP".
	/// </summary>
	public void Text231__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BP";
	}
		        
	/// <summary>
	/// Fixed code "BR". The same two letters end the name of the amount Actif_BR read above.
	/// </summary>
	public void Text232__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BR";
	}
		        
	/// <summary>
	/// Fixed code "BT".
	/// </summary>
	public void Text233__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BT";
	}
		        
	/// <summary>
	/// Fixed code "BV".
	/// </summary>
	public void Text234__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BV";
	}
		        
	/// <summary>
	/// Fixed code "BX".
	/// </summary>
	public void Text235__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BX";
	}
		        
	/// <summary>
	/// Fixed code "BZ".
	/// </summary>
	public void Text236__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "BZ";
	}
		        
	/// <summary>
	/// Fixed code "CB".
	/// </summary>
	public void Text237__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "CB";
	}
		        
	/// <summary>
	/// Fixed code "CD".
	/// </summary>
	public void Text238__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "CD";
	}
		        
	/// <summary>
	/// Fixed code "CF".
	/// </summary>
	public void Text239__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "CF";
	}
		        
	/// <summary>
	/// Fixed code "CH", the last label in this run.
	/// </summary>
	public void Text240__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = "CH";
	}
		/// <summary>
		/// Zero rule for Actif_BM on the Text122 cell. It uses the same styling and disabling steps
		/// as the other Conditions handlers.
		/// </summary>
		private void Text122_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_BM == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_BM for Text122. No code letters here map it to a label, since no label handler
	/// returns "BM".
	/// </summary>
	public void Text122__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text122.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BM))));
	}
				/// <summary>
				/// Export conversion for Text122. It strips non-breaking spaces and derives the
				/// decimal count from the comma.
				/// </summary>
				public void Text122_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		/// <summary>
		/// Zero rule for Actif_BO on the Text128 cell.
		/// </summary>
		private void Text128_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_BO == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_BO with the folder's currency decimal count and Text128's TextFormat.
	/// </summary>
	public void Text128__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text128.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BO))));
	}
				/// <summary>
				/// Export conversion for Text128. Text with no comma gets a format with zero
				/// decimals.
				/// </summary>
				public void Text128_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
				{
					var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
                    if (!(text.Text == null)  &&  !string.IsNullOrWhiteSpace(text.Text.Value))
                    {
                        e.Value = text.Text.Value.Replace("\u00A0", "");
                        int decimalPosition = text.Text.Value.IndexOf(",");
                        int decimalCount = 0;
    
                        if (decimalPosition != -1)
                        {
                            decimalCount = text.Text.Value.Substring(decimalPosition+1).Length;
                        }
                    
                        text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
				    }
				}
		/// <summary>
		/// Zero rule for Actif_BQ on the Text129 cell. The cell's red styling and disabling apply
		/// only when the amount equals zero exactly.
		/// </summary>
		private void Text129_Conditions(object sender, System.EventArgs e)
		{
    		if(PrintingVariableEntity.Actif_BQ == 0)
    		{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender,new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
    		}
		}
		
		        
	/// <summary>
	/// Formats Actif_BQ for Text129. It goes through CheckExcelValue like the other amount cells,
	/// then through Text129's TextFormat.
	/// </summary>
	public void Text129__GetValue(object sender, StiGetValueEventArgs e)
	{
		e.Value = Text129.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (PrintingVariableEntity.Actif_BQ))));
	}
}
}
