/*
 * Event handlers for one block of a liabilities report: fixed row codes, note markers, note
 * labels, and amount cells fed from PrintingVariableEntity. Each amount cell's GetValue handler
 * builds a display string from a Passif_* variable using the folder's currency decimals, then
 * passes it through CheckExcelValue and the cell's own TextFormat. The paired GetExcelValue
 * handler later reads that printed text back. It strips it into the export value and gives the
 * component a number format whose decimal count is measured from the text. The export step
 * therefore depends on the display step having filled the cell's text first. The only state the
 * handlers touch is the components' TextFormat, which the export handlers replace.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
namespace Reports { 
 public partial class Report : EBP.Framework.Windows.Report.BandReport {
  /// <summary>
  /// Export handler for this amount cell. It keeps the exported value and the spreadsheet number
  /// format consistent with the decimals shown on the printed report.
  /// </summary>
  public void Text429_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   // The hard cast requires the handler to be attached only to this framework's Text component.
   // Any other sender type makes the cast throw InvalidCastException before anything is exported.
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   // Blank or missing text is left as it is, so an empty cell exports with no number format.
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    // The displayed text can hold non-breaking spaces as thousands separators, and a spreadsheet
    // would not read those as part of a number. With a French culture, "1 234,56" (non-breaking
    // space) exports as "1234,56".
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    // The decimal count is read from the text that was printed, not from the folder option. This
    // way the spreadsheet shows exactly as many decimals as the report did. The comma is the
    // decimal mark produced by the display formatting.
    int indexDecimal = text.Text.Value.IndexOf(",");
    // The count found here goes straight into the number format below, so it becomes the number of
    // decimal places in the exported cell.
    int cDecimals = 0;
    // With no comma, the amount was printed without decimals, so the count stays 0.
    if (indexDecimal != -1)
    {
     // Everything after the first comma is counted. "1 234,56" gives 2, and "1 234,5" gives 1.
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    // This replaces the cell's format during export only, so that the spreadsheet cell gets a
    // number format with the counted decimals. Digits are grouped by 3 with a space separator.
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Row code shown beside its amount. The amount cells below use the matching Passif_R1* or
  /// Passif_RE* variables, so a code and its variable must be changed together.
  /// </summary>
  public void Text430__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row code 1C.
   e.Value = "1C";
  }
  /// <summary>
  /// Amount cell for row 1D. When the report is exported, Text431_GetExcelValue measures the string
  /// this handler returns.
  /// </summary>
  public void Text431__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Display value for row 1D. "N" plus the folder's decimal number builds the pattern: with 2
   // decimals it is "{0:N2}", and 1234.5 shows as "1 234,50" under a French culture. The formatted
   // string then goes through CheckExcelValue and the cell's own TextFormat.
   e.Value = Text431.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_R1D)));
  }
  /// <summary>
  /// Export steps identical to Text429_GetExcelValue, applied to the row 1D amount that
  /// Text431__GetValue printed.
  /// </summary>
  public void Text431_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   // The sender is the component being exported, so the format assigned at the end of this handler
   // lands on that same component.
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   // Text is checked before Value, so a cell with no text object does not throw. Whitespace-only
   // text counts as blank and leaves both e.Value and TextFormat untouched.
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    // The export value stays a string. Only the non-breaking spaces are removed, so the comma
    // decimal mark remains in it.
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     // Example: "12 500,00" has its first comma at index 6, so Substring(7) is "00" and the count
     // is 2.
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    // Assigning a new format object replaces the one the component held, rather than adjusting it,
    // and every call of this handler builds a fresh one.
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Row 1E amount cell. The string it returns is what Text433_GetExcelValue later reads and
  /// measures.
  /// </summary>
  public void Text433__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row 1E amount, formatted with the folder's currency decimals like the other amount cells.
   e.Value = Text433.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_R1E)));
  }
  /// <summary>
  /// Export handler for the row 1E amount. Its steps match the other amount export handlers, so any
  /// change must be made to all of them.
  /// </summary>
  public void Text433_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    // If the folder uses 0 decimals, the pattern becomes "{0:N0}" and 1234 prints as "1 234" with
    // no comma. This handler then gives the cell a whole-number format.
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    // Same format arguments as every other export handler here: a count taken from this cell's own
    // text, digits grouped by 3, and a space as the separator.
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Row EF amount. It reads Passif_REF, the variable paired with the EF code that
  /// Text436__GetValue shows.
  /// </summary>
  public void Text435__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row EF amount, formatted with the folder's currency decimals.
   e.Value = Text435.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_REF)));
  }
  /// <summary>
  /// Export handler for the row EF amount, following the same strip-and-count steps as
  /// Text429_GetExcelValue.
  /// </summary>
  public void Text435_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    // Replace returns a new string, so the component's printed text keeps its non-breaking spaces.
    // Only the exported value loses them.
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     // The count starts after the first comma and runs to the end of the printed text, so its
     // length decides the decimals exactly as the display produced them.
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Row EG amount. It reads Passif_REG, the variable paired with the EG code from
  /// Text438__GetValue.
  /// </summary>
  public void Text437__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row EG amount, formatted with the folder's currency decimals.
   e.Value = Text437.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_REG)));
  }
  /// <summary>
  /// Export handler for the row EG amount. It relies on Text437__GetValue having already set the
  /// cell text.
  /// </summary>
  public void Text437_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    // A negative amount such as "-1 234,56" still has its first comma just before the decimals, so
    // the minus sign does not change the count of 2.
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    // The cell's format is replaced only when its text was not blank, because the whole block sits
    // inside the blank-text check.
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Row EH amount. It reads Passif_REH, the variable paired with the EH code from
  /// Text440__GetValue.
  /// </summary>
  public void Text439__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row EH amount, formatted with the folder's currency decimals.
   e.Value = Text439.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_REH)));
  }
  /// <summary>
  /// Export handler for the row EH amount, with the same steps as the other amount cells.
  /// </summary>
  public void Text439_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    // The comma position is taken from the printed text, not from e.Value, because only the digits
    // after the comma matter for the count.
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Row code handlers return fixed strings and skip CheckExcelValue and TextFormat, so they take
  /// no part in the number formatting.
  /// </summary>
  public void Text432__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row code 1D, paired with Passif_R1D.
   e.Value = "1D";
  }
  /// <summary>
  /// Fixed code for row 1E. Changing it means changing the Passif_R1E cell that carries its amount
  /// as well.
  /// </summary>
  public void Text434__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row code 1E, paired with Passif_R1E.
   e.Value = "1E";
  }
  /// <summary>
  /// Fixed code for row EF, kept in step with the Passif_REF amount cell.
  /// </summary>
  public void Text436__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row code EF, paired with Passif_REF.
   e.Value = "EF";
  }
  public void Text438__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row code EG, paired with Passif_REG.
   e.Value = "EG";
  }
  public void Text440__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Row code EH, paired with Passif_REH.
   e.Value = "EH";
  }
  /// <summary>
  /// Plain heading string, returned without the CheckExcelValue and TextFormat steps that the note
  /// labels go through.
  /// </summary>
  public void Text441__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Heading of the notes section that the numbered labels below belong to.
   e.Value = "Renvois";
  }
  public void Text442__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Note markers (1) to (5). Their numbering must stay in step with the markers used on the rows
   // they annotate.
   e.Value = "(1)";
  }
  /// <summary>
  /// Marker (2). Like the other markers it is a fixed string with no formatting step.
  /// </summary>
  public void Text443__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = "(2)";
  }
  /// <summary>
  /// Marker (3), a fixed string that must match the note it numbers.
  /// </summary>
  public void Text444__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = "(3)";
  }
  /// <summary>
  /// Marker (4), a fixed string that must match the note it numbers.
  /// </summary>
  public void Text445__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = "(4)";
  }
  /// <summary>
  /// Marker (5), the last of the numbered markers.
  /// </summary>
  public void Text446__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = "(5)";
  }
  public void Text447__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Note label. It is passed through CheckExcelValue and TextFormat like the amounts, so the
   // label follows the same display path.
   e.Value = Text447.TextFormat.Format(CheckExcelValue(sender , "Écart de réévaluation incorporé au capital"));
  }
  /// <summary>
  /// The label cell uses the same export steps as the amount cells, applied here to the label text
  /// that Text447__GetValue produced.
  /// </summary>
  public void Text447_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Note label about the 1959 special revaluation reserve. It follows the same CheckExcelValue and
  /// TextFormat path as Text447.
  /// </summary>
  public void Text448__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text448.TextFormat.Format(CheckExcelValue(sender , "Réserve spéciale de réévaluation (1959)"));
  }
  /// <summary>
  /// Export handler for the label above, unchanged from the amount version.
  /// </summary>
  public void Text448_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Fixed word returned as is, without the CheckExcelValue and TextFormat steps used by the labels
  /// around it.
  /// </summary>
  public void Text449__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = "Dont";
  }
  /// <summary>
  /// Note label for the free revaluation difference, passed through CheckExcelValue and the cell's
  /// TextFormat.
  /// </summary>
  public void Text450__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text450.TextFormat.Format(CheckExcelValue(sender , "Écart de réévaluation libre"));
  }
  public void Text450_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Note label for the 1976 revaluation reserve, using the same display path as the other labels.
  /// </summary>
  public void Text451__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text451.TextFormat.Format(CheckExcelValue(sender , "Réserve de réévaluation (1976)"));
  }
  public void Text451_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Note label for the special reserve of long-term capital gains. The trailing asterisk is part
  /// of the label text.
  /// </summary>
  public void Text452__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text452.TextFormat.Format(CheckExcelValue(sender , "Dont réserve spéciale des plus-values à long terme *"));
  }
  public void Text452_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Note label for debts and prepaid income due within one year. The escaped apostrophes are
  /// ordinary apostrophes in the displayed text.
  /// </summary>
  public void Text453__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text453.TextFormat.Format(CheckExcelValue(sender , "Dettes et produits constatés d\'avance à moins d\'un an"));
  }
  public void Text453_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Note label for current bank overdrafts and credit balances. It is displayed through
  /// CheckExcelValue and TextFormat like the others.
  /// </summary>
  public void Text454__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text454.TextFormat.Format(CheckExcelValue(sender , "Dont concours bancaires courants, et soldes créditeurs de banques et CCP"));
  }
  public void Text454_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  public void Text455__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Notes-section amounts use the *_PV variables. They are formatted with the same folder
   // decimals as the main rows, so both columns show the same precision.
   e.Value = Text455.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_R1B_PV)));
  }
  /// <summary>
  /// Export handler for the Passif_R1B_PV amount. Its decimal count comes from the printed text, so
  /// it follows the folder decimals used in Text455__GetValue.
  /// </summary>
  public void Text455_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Notes amount paired with row 1C, read from Passif_R1C_PV and formatted with the folder's
  /// currency decimals.
  /// </summary>
  public void Text456__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text456.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_R1C_PV)));
  }
  public void Text456_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Notes amount paired with row 1D, read from Passif_R1D_PV.
  /// </summary>
  public void Text457__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text457.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_R1D_PV)));
  }
  public void Text457_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Notes amount paired with row 1E, read from Passif_R1E_PV with the same N pattern as the main
  /// rows.
  /// </summary>
  public void Text458__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text458.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_R1E_PV)));
  }
  public void Text458_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Notes amount paired with row EF, read from Passif_REF_PV.
  /// </summary>
  public void Text459__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text459.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_REF_PV)));
  }
  public void Text459_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// Notes amount paired with row EG, read from Passif_REG_PV.
  /// </summary>
  public void Text460__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   e.Value = Text460.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_REG_PV)));
  }
  /// <summary>
  /// Export handler for the Passif_REG_PV amount. It strips the non-breaking spaces and measures
  /// the decimals exactly as the main-row handlers do.
  /// </summary>
  public void Text460_GetExcelValue(object sender , Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
  {
   EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
   if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
   {
    e.Value = text.Text.Value.Replace("\u00A0" , "");
    int indexDecimal = text.Text.Value.IndexOf(",");
    int cDecimals = 0;
    if (indexDecimal != -1)
    {
     cDecimals = text.Text.Value.Substring(indexDecimal + 1).Length;
    }
    text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", cDecimals, " ", 3, true, false, " ");
   }
  }

  /// <summary>
  /// The folder decimal option is read on every call, so a change to it affects every amount cell
  /// the next time its value is computed.
  /// </summary>
  public void Text461__GetValue(object sender , Stimulsoft.Report.Events.StiGetValueEventArgs
  e)
  {
   // Last *_PV amount, paired with row EH. It is formatted the same way as the other note amounts.
   e.Value = Text461.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , PrintingVariableEntity.Passif_REH_PV)));
  }
 }
}
