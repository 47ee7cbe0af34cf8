/*
 * Fills and styles the amount cells of a Stimulsoft banded report, plus a few fixed labels. Each
 * amount cell has up to three handlers, all reading the same property of PrintingVariableEntity. A
 * Conditions handler restyles and disables the cell when that value is zero. A GetValue handler
 * builds the displayed text: it N-formats the value using the decimal count from
 * AccountingOptionsEntity, passes it through CheckExcelValue, and then through the cell's own
 * TextFormat. A GetExcelValue handler strips non-breaking spaces from the rendered text and
 * replaces the cell's TextFormat, so it changes the formatter that any later GetValue call on that
 * cell uses.
 */
namespace Reports
{
   ///<Summary>
   ///Reports.Bilan Class
   ///</Summary>
   public partial class Report : EBP.Framework.Windows.Report.BandReport
   {
      /// <summary>
      /// Conditions handler for Texte26, keyed on PrintingVariableEntity.Actif_BR3_PV. A non-zero
      /// value leaves the component's designed styling untouched; only an exact zero takes the
      /// branch below.
      /// </summary>
      private void Texte26_Conditions(object sender, System.EventArgs e)
      {
  // On zero it sets red text, a transparent background and Arial 8, then sets Enabled to false.
  // The 'as' casts assume sender implements IStiTextBrush, IStiBrush and is a StiComponent; a
  // sender that does not would give null and throw on the property set.
  if ( PrintingVariableEntity.Actif_BR3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte26, built from the same Actif_BR3_PV that its Conditions handler
      /// tests.
      /// </summary>
      public void Texte26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         // Evaluated inside out: this.Format gets a pattern made by concatenation, e.g. a decimal
         // option of 2 gives "{0:N2}", and N2 renders 1234.5 with two decimals and group
         // separators. The result then passes through CheckExcelValue and finally through
         // Texte26's current TextFormat, which GetExcelValue may have replaced.
         e.Value = this.Texte26.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_BR3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte26: hands the exporter the rendered text and rebuilds the component's
      /// number format from the digits visible in that text.
      /// </summary>
      public void Texte26_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        // Skips null or blank text, so an empty cell keeps both its export value and its existing
        // TextFormat.
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            // The comma is searched in the unstripped text. Removing the non-breaking space would
            // not change how many characters follow the comma, so the count below is the same
            // either way.
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Assigns a new StiNumberFormatService to the component, using the counted decimals.
            // Because this replaces Texte26.TextFormat, the next Texte26__GetValue call formats
            // through this service instead of the designer's format.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Same zero test and styling as the Texte26 handler, applied to Texte27 and driven by
      /// PrintingVariableEntity.Actif_BT3_PV.
      /// </summary>
      private void Texte27_Conditions(object sender, System.EventArgs e)
      {
  // Red text, transparent background, Arial 8 and a disabled component, but only when Actif_BT3_PV
  // equals zero.
  if ( PrintingVariableEntity.Actif_BT3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte27, taken from Actif_BT3_PV with the folder's decimal count.
      /// </summary>
      public void Texte27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         // The decimal count comes from AccountingOptionsEntity and is read again on every call,
         // so changing that option changes the number of decimals shown in each amount cell of
         // this report.
         e.Value = this.Texte27.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_BT3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte27. It strips non-breaking spaces, counts the digits after the comma,
      /// and installs a matching number format.
      /// </summary>
      public void Texte27_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            // If the text is non-blank but has no U+00A0, e.Value is simply the text unchanged.
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                // A value rendered as "12,5" yields decimals 1; "12" yields 0.
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Texte28, keyed on Actif_BV3_PV.
      /// </summary>
      private void Texte28_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_BV3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte28 from Actif_BV3_PV.
      /// </summary>
      public void Texte28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         // The same three-stage formatting chain; the last stage uses Texte28's TextFormat field,
         // so the result depends on whether Texte28_GetExcelValue has already run.
         e.Value = this.Texte28.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_BV3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte28; same stripping and decimal counting as Texte26_GetExcelValue.
      /// </summary>
      public void Texte28_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Texte28's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Texte29, keyed on Actif_BX3_PV.
      /// </summary>
      private void Texte29_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_BX3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte29 from Actif_BX3_PV.
      /// </summary>
      public void Texte29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Texte29.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_BX3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte29; a null Text or whitespace-only value leaves everything unchanged.
      /// </summary>
      public void Texte29_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Texte29's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Texte30, keyed on Actif_BZ3_PV.
      /// </summary>
      private void Texte30_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_BZ3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte30 from Actif_BZ3_PV.
      /// </summary>
      public void Texte30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Texte30.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_BZ3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte30, with the same comma-based decimal count.
      /// </summary>
      public void Texte30_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Texte30's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Texte31, keyed on Actif_CB3_PV.
      /// </summary>
      private void Texte31_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_CB3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte31 from Actif_CB3_PV.
      /// </summary>
      public void Texte31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Texte31.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_CB3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte31. The sender is cast directly to StiText, so attaching this handler
      /// to a non-text component would throw.
      /// </summary>
      public void Texte31_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Texte31's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Texte32, keyed on Actif_CD3_PV.
      /// </summary>
      private void Texte32_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_CD3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte32 from Actif_CD3_PV.
      /// </summary>
      public void Texte32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Texte32.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_CD3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte32, using the same comma-based decimal count.
      /// </summary>
      public void Texte32_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Texte32's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Texte33, keyed on Actif_CF3_PV.
      /// </summary>
      private void Texte33_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_CF3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte33 from Actif_CF3_PV.
      /// </summary>
      public void Texte33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Texte33.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_CF3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte33, using the same comma-based decimal count.
      /// </summary>
      public void Texte33_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Texte33's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Texte34, keyed on Actif_CH3_PV, the last of the Texte26 to Texte34
      /// run.
      /// </summary>
      private void Texte34_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_CH3_PV == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Texte34 from Actif_CH3_PV.
      /// </summary>
      public void Texte34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Texte34.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_CH3_PV)));
      }
      
      /// <summary>
      /// Export hook for Texte34, using the same comma-based decimal count.
      /// </summary>
      public void Texte34_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Texte34's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Fixed label text; it reads no data and has no Conditions or Excel handler, so it is the
      /// same on every render.
      /// </summary>
      public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         // The run of spaces is part of the literal and is shown as is.
         e.Value = "TOTAL     (III)";
      }
      
      /// <summary>
      /// Zero-value styling for Text167. Unlike the Texte cells, its key is Actif_CL, whose name
      /// lacks the "3_PV" suffix.
      /// </summary>
      private void Text167_Conditions(object sender, System.EventArgs e)
      {
  // Same styling and disabling as the other Conditions handlers, here when Actif_CL is zero.
  if ( PrintingVariableEntity.Actif_CL == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Text167 from Actif_CL, with the same formatting chain as the Texte cells.
      /// </summary>
      public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Text167.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_CL)));
      }
      
      /// <summary>
      /// Export hook for Text167, using the same stripping and comma-based decimal count.
      /// </summary>
      public void Text167_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Text167's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Text168, keyed on Actif_CM.
      /// </summary>
      private void Text168_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_CM == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Text168 from Actif_CM.
      /// </summary>
      public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Text168.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_CM)));
      }
      
      /// <summary>
      /// Export hook for Text168, using the same comma-based decimal count.
      /// </summary>
      public void Text168_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Text168's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Zero-value styling for Text169, keyed on Actif_CN.
      /// </summary>
      private void Text169_Conditions(object sender, System.EventArgs e)
      {
  if ( PrintingVariableEntity.Actif_CN == 0 ) 
  {      (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);      (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);      Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new  System.Drawing.Font("Arial", 8.00F), Stimulsoft.Report.Components.StiConditionPermissions.All);      (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;  }

      }
      
      /// <summary>
      /// Display value of Text169 from Actif_CN.
      /// </summary>
      public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = this.Text169.TextFormat.Format(this.CheckExcelValue(sender, this.Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity.Actif_CN)));
      }
      
      /// <summary>
      /// Export hook for Text169, the last amount cell of this part of the report.
      /// </summary>
      public void Text169_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
        var text = ((Stimulsoft.Report.Components.StiText)sender);
        if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
        {
            e.Value = text.Text.Value.Replace("\u00A0", "");
            var pos = text.Text.Value.IndexOf(",");
            int decimals = 0;
            if (pos != -1)
            {
                decimals = text.Text.Value.Substring(pos + 1).Length;
            }
            // Overwrites Text169's format with one whose decimals match the rendered text.
            text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
        }
    }
      
      /// <summary>
      /// Fixed code label; "CL" matches the suffix of Actif_CL, which Text167 displays.
      /// </summary>
      public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = "CL";
      }
      
      /// <summary>
      /// Fixed code label; "CM" matches the suffix of Actif_CM, which Text168 displays.
      /// </summary>
      public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = "CM";
      }
      
      /// <summary>
      /// Fixed code label; "CN" matches the suffix of Actif_CN, which Text169 displays. None of
      /// these three labels has a Conditions handler, so they stay visible even when the matching
      /// amount is zero and its cell is disabled.
      /// </summary>
      public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
         e.Value = "CN";
      }
   }
}
