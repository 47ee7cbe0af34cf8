/*
 * Builds part of a Stimulsoft band report's layout by creating and styling text cells:
 * right-aligned amount cells for the current year and the previous year, centred two-letter code
 * labels, a currency caption and a framed row of column headers. Each amount cell gets an
 * expression that, at print time, formats one PrintingVariableEntity value with the decimal count
 * from AccountingOptionsEntity. Each also wires GetValue and GetExcelValue handlers of this
 * partial class, and most wire a BeforePrint handler as well. Nothing is computed here; the method
 * only assigns fields and properties. Texte14, Container24 and the fields that are created here
 * must be in place before anything reads them, and each row lines up only through Y and height
 * values repeated across separate cells.
 */
namespace Reports
{
  using EBP.Framework.Windows.Report.BandReportServices;
  using EBP.Framework.Windows.Report.BandReportServices.Components;
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Components;
  using Stimulsoft.Report.Components.TextFormats;
  using Stimulsoft.Report.Events;
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Printing;
  
  
  /// <summary>
  /// Description résumée de Report.
  /// </summary>
  public partial class Report : EBP.Framework.Windows.Report.BandReport
  {
    /// <summary>
    /// Third part of the designer layout for this report. It configures the amount cells of the
    /// current and previous year, the two-letter line codes, the currency caption and the column
    /// headers. Cells are placed by hand in parent coordinates, so each row lines up only because
    /// matching cells share the same Y and height. When you move a row, move its code, current-year
    /// cell and previous-year cell together.
    /// </summary>
    public void InitializeComponent3()
    {
      ((StiText)(this.Texte14)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte14)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte14)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte14)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Texte14 is styled here but never created with new, so the field must already hold an
      // instance when this method runs; if it is null, the first property assignment throws a
      // NullReferenceException. The settings that follow match Texte15 to Texte25: 8-point Arial,
      // zero margins, black text on a transparent brush and the shared number format, so Texte14
      // looks like the previous-year cells below it.
      this.Texte14.EBPDefaultWidth = null;
      ((StiText)(this.Texte14)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte14)).Indicator = null;
      ((StiComponent)(this.Texte14)).Interaction = null;
      ((StiText)(this.Texte14)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte14)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte14)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte14)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte14)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte14_GetExcelValue);
      // Texte15 to Texte20 are the previous-year cells for codes FU to FZ. They step down by 0.4
      // (1.2, 1.6 … 3.2), the same Y values as the current-year cells Text131 to Text136. Changing
      // one step without the other puts the two years on different lines.
      this.Texte15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte15)).ClientRectangle = new RectangleD(0, 1.2D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte15)).BeforePrint += new System.EventHandler(this.Texte15_Conditions);
      // Formats the amount from a format string built at print time. With
      // FolderCurrencyOptions_DecimalNumber = 2 the pattern is "{0:N2}", so 1234.5 prints as
      // 1234.50 with the culture's group separator. With 0 the pattern is "{0:N0}", which rounds
      // to a whole number.
      this.Texte15.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FU_PV)}";
      ((StiComponent)(this.Texte15)).Guid = "640b36c8d9b44a689c07b6f2ee0ff256";
      ((StiText)(this.Texte15)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte15)).Name = "Texte15";
      ((StiSimpleText)(this.Texte15)).GetValue += new StiGetValueEventHandler(this.Texte15__GetValue);
      ((StiText)(this.Texte15)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte15)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte15)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte15)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // The FU previous-year cell now takes the style that every unframed amount cell shares:
      // 8-point Arial, zero margins, black text, a transparent brush, and no indicator or
      // interaction. A style change meant for one year should be copied to every amount cell of
      // both columns, or the two years will look different on the same printed line.
      this.Texte15.EBPDefaultWidth = null;
      ((StiText)(this.Texte15)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte15)).Indicator = null;
      ((StiComponent)(this.Texte15)).Interaction = null;
      ((StiText)(this.Texte15)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte15)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte15)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte15)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte15)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte15_GetExcelValue);
      // FV previous-year cell at Y 1.6, which is 1.2 + 0.4. Its bottom edge at 2.0 is exactly the
      // top of Texte17, so the rows touch without overlapping. A height above 0.4 would run into
      // the next row, and a smaller step would pull the row away from Text132 in the current-year
      // column.
      this.Texte16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte16)).ClientRectangle = new RectangleD(0, 1.6D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte16)).BeforePrint += new System.EventHandler(this.Texte16_Conditions);
      // The decimal count is joined into the pattern text each time the expression is evaluated,
      // so every amount cell follows the folder setting without the layout being rebuilt. Example:
      // with FolderCurrencyOptions_DecimalNumber = 3 the pattern becomes "{0:N3}", and 0.5 prints
      // as 0.500.
      this.Texte16.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FV_PV)}";
      ((StiComponent)(this.Texte16)).Guid = "f24a5c19b15c43f7ad91787e4c6ce048";
      ((StiText)(this.Texte16)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte16)).Name = "Texte16";
      ((StiSimpleText)(this.Texte16)).GetValue += new StiGetValueEventHandler(this.Texte16__GetValue);
      ((StiText)(this.Texte16)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte16)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte16)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte16)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // VertAlignment Bottom, set above, keeps the number on the lower edge of the cell. This is
      // the same alignment as Text132 and the FV label Text197 in the current-year column, so both
      // years and the code share one baseline on the printed line.
      this.Texte16.EBPDefaultWidth = null;
      ((StiText)(this.Texte16)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte16)).Indicator = null;
      ((StiComponent)(this.Texte16)).Interaction = null;
      ((StiText)(this.Texte16)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte16)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte16)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte16)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte16)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte16_GetExcelValue);
      // FW previous-year cell at Y 2.0. It pairs with Text133 (amount) and Text198 (label) inside
      // Container23, which use the same Y and the same 0.4 height.
      this.Texte17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte17)).ClientRectangle = new RectangleD(0, 2D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte17)).BeforePrint += new System.EventHandler(this.Texte17_Conditions);
      // With two decimals and a culture that groups with commas, a value of -1234.5 prints as
      // -1,234.50. The N pattern keeps the sign and adds group separators, so the 2.8-wide cell
      // has to hold the longest expected amount, separators included.
      this.Texte17.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FW_PV)}";
      ((StiComponent)(this.Texte17)).Guid = "8774b4789f354bad8ea16a359c4a30ed";
      ((StiText)(this.Texte17)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte17)).Name = "Texte17";
      ((StiSimpleText)(this.Texte17)).GetValue += new StiGetValueEventHandler(this.Texte17__GetValue);
      ((StiText)(this.Texte17)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte17)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte17)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte17)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // The same shared style block as the rows above. The TextFormat below is built with the same
      // arguments on every amount cell in this method, so any change to it should be applied to
      // all of them together.
      this.Texte17.EBPDefaultWidth = null;
      ((StiText)(this.Texte17)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte17)).Indicator = null;
      ((StiComponent)(this.Texte17)).Interaction = null;
      ((StiText)(this.Texte17)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte17)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte17)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte17)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte17)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte17_GetExcelValue);
      // FX previous-year cell at Y 2.4, paired with Text134 and the label Text199 at the same Y in
      // the current-year column.
      this.Texte18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte18)).ClientRectangle = new RectangleD(0, 2.4D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte18)).BeforePrint += new System.EventHandler(this.Texte18_Conditions);
      // These previous-year expressions differ only in the variable they read. When you copy a
      // row, change both the two-letter part and keep the _PV suffix; the current-year twin reads
      // the same name without _PV.
      this.Texte18.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FX_PV)}";
      ((StiComponent)(this.Texte18)).Guid = "f7ed3de0ec494b30a75ca0b6e7c2a35f";
      ((StiText)(this.Texte18)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte18)).Name = "Texte18";
      ((StiSimpleText)(this.Texte18)).GetValue += new StiGetValueEventHandler(this.Texte18__GetValue);
      ((StiText)(this.Texte18)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte18)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte18)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte18)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the FX cell. Margins of zero let right-aligned digits touch the cell's
      // right edge at X 2.8, the same relative edge where the current-year amount cells end (0.6 +
      // 2.2).
      this.Texte18.EBPDefaultWidth = null;
      ((StiText)(this.Texte18)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte18)).Indicator = null;
      ((StiComponent)(this.Texte18)).Interaction = null;
      ((StiText)(this.Texte18)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte18)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte18)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte18)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte18)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte18_GetExcelValue);
      // FY previous-year cell at Y 2.8, level with Text135 and the label Text200.
      this.Texte19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte19)).ClientRectangle = new RectangleD(0, 2.8D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte19)).BeforePrint += new System.EventHandler(this.Texte19_Conditions);
      // Reads c2052_FY_PV. The pattern rounds to the folder's decimal count. Example: with 0
      // decimals, 2.5 and 3.5 both go through "{0:N0}", so the printed whole number depends on
      // .NET's rounding of that format, not on the report.
      this.Texte19.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FY_PV)}";
      ((StiComponent)(this.Texte19)).Guid = "dc82f743f2a64bdb8ad898f15a41822b";
      ((StiText)(this.Texte19)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte19)).Name = "Texte19";
      ((StiSimpleText)(this.Texte19)).GetValue += new StiGetValueEventHandler(this.Texte19__GetValue);
      ((StiText)(this.Texte19)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte19)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte19)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte19)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the FY cell, identical to its neighbours so the column reads as one
      // block.
      this.Texte19.EBPDefaultWidth = null;
      ((StiText)(this.Texte19)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte19)).Indicator = null;
      ((StiComponent)(this.Texte19)).Interaction = null;
      ((StiText)(this.Texte19)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte19)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte19)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte19)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte19)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte19_GetExcelValue);
      // FZ previous-year cell at Y 3.2. Its bottom edge at 3.6 is where the GA cell Texte22
      // starts, so FZ ends the 0.4 step that began at 1.2.
      this.Texte20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte20)).ClientRectangle = new RectangleD(0, 3.2D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte20)).BeforePrint += new System.EventHandler(this.Texte20_Conditions);
      // Reads c2052_FZ_PV. It pairs with Text136, which reads c2052_FZ on the same line of the
      // current-year column.
      this.Texte20.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FZ_PV)}";
      ((StiComponent)(this.Texte20)).Guid = "25386b60eab3455784af40567ceb27f8";
      ((StiText)(this.Texte20)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte20)).Name = "Texte20";
      ((StiSimpleText)(this.Texte20)).GetValue += new StiGetValueEventHandler(this.Texte20__GetValue);
      ((StiText)(this.Texte20)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte20)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte20)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte20)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the FZ cell. The GetExcelValue handler wired below is separate from
      // GetValue, so a spreadsheet export can take its cell value from Texte20_GetExcelValue
      // rather than from the formatted text.
      this.Texte20.EBPDefaultWidth = null;
      ((StiText)(this.Texte20)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte20)).Indicator = null;
      ((StiComponent)(this.Texte20)).Interaction = null;
      ((StiText)(this.Texte20)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte20)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte20)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte20)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte20)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte20_GetExcelValue);
      // Texte21 holds GE at Y 5.6, even though it is created before the GA to GD cells. Its row
      // comes from ClientRectangle, not from the order of creation.
      this.Texte21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte21)).ClientRectangle = new RectangleD(0, 5.6D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte21)).BeforePrint += new System.EventHandler(this.Texte21_Conditions);
      // Reads c2052_GE_PV. It pairs with Text138, which reads c2052_GE at the same Y 5.6. Only
      // these two cells show GE, because no GE code label is created in this method.
      this.Texte21.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GE_PV)}";
      ((StiComponent)(this.Texte21)).Guid = "bafa617433a74eeeb1e4d1e9242ae3bb";
      ((StiText)(this.Texte21)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte21)).Name = "Texte21";
      ((StiSimpleText)(this.Texte21)).GetValue += new StiGetValueEventHandler(this.Texte21__GetValue);
      ((StiText)(this.Texte21)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte21)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte21)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte21)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the GE cell. Like every Texte cell, Texte21 carries its own Guid string,
      // and no Guid string repeats in this method; give a copied cell a new Guid.
      this.Texte21.EBPDefaultWidth = null;
      ((StiText)(this.Texte21)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte21)).Indicator = null;
      ((StiComponent)(this.Texte21)).Interaction = null;
      ((StiText)(this.Texte21)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte21)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte21)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte21)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte21)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte21_GetExcelValue);
      // GA sits at 3.6, but the next row, GB, sits at 4.4. Y 4.0 is left empty in this column, and
      // the current-year column leaves the same gap.
      this.Texte22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte22)).ClientRectangle = new RectangleD(0, 3.6D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte22)).BeforePrint += new System.EventHandler(this.Texte22_Conditions);
      // Reads c2052_GA_PV, the GA line, level with Text175 in the current-year column at Y 3.6.
      this.Texte22.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GA_PV)}";
      ((StiComponent)(this.Texte22)).Guid = "2b0e9890a3fb4e9ea585c465af88cd6e";
      ((StiText)(this.Texte22)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte22)).Name = "Texte22";
      ((StiSimpleText)(this.Texte22)).GetValue += new StiGetValueEventHandler(this.Texte22__GetValue);
      ((StiText)(this.Texte22)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte22)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte22)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte22)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the GA cell. The text is bottom-aligned even though the row below leaves
      // an empty band at 4.0, so GA sits right against that gap.
      this.Texte22.EBPDefaultWidth = null;
      ((StiText)(this.Texte22)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte22)).Indicator = null;
      ((StiComponent)(this.Texte22)).Interaction = null;
      ((StiText)(this.Texte22)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte22)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte22)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte22)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte22)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte22_GetExcelValue);
      // GB previous-year cell at Y 4.4, the first row after the empty band. It pairs with Text177.
      this.Texte23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte23)).ClientRectangle = new RectangleD(0, 4.4D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte23)).BeforePrint += new System.EventHandler(this.Texte23_Conditions);
      // Reads c2052_GB_PV. As in every amount cell, the value is passed to Format as the second
      // argument, and the first argument is the pattern string built from the decimal count.
      this.Texte23.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GB_PV)}";
      ((StiComponent)(this.Texte23)).Guid = "d57c167683614b0290396a5e9fdc202f";
      ((StiText)(this.Texte23)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte23)).Name = "Texte23";
      ((StiSimpleText)(this.Texte23)).GetValue += new StiGetValueEventHandler(this.Texte23__GetValue);
      ((StiText)(this.Texte23)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte23)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte23)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte23)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the GB cell.
      this.Texte23.EBPDefaultWidth = null;
      ((StiText)(this.Texte23)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte23)).Indicator = null;
      ((StiComponent)(this.Texte23)).Interaction = null;
      ((StiText)(this.Texte23)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte23)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte23)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte23)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte23)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte23_GetExcelValue);
      // GC previous-year cell at Y 4.8, paired with Text178 at the same Y.
      this.Texte24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte24)).ClientRectangle = new RectangleD(0, 4.8D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte24)).BeforePrint += new System.EventHandler(this.Texte24_Conditions);
      // Reads c2052_GC_PV. The same pattern applies; with 2 decimals, 1000 prints as 1,000.00 in a
      // culture that groups with commas.
      this.Texte24.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GC_PV)}";
      ((StiComponent)(this.Texte24)).Guid = "7f8ee473f27c4633bdcdfbd918f8e1d5";
      ((StiText)(this.Texte24)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte24)).Name = "Texte24";
      ((StiSimpleText)(this.Texte24)).GetValue += new StiGetValueEventHandler(this.Texte24__GetValue);
      ((StiText)(this.Texte24)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte24)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte24)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte24)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the GC cell.
      this.Texte24.EBPDefaultWidth = null;
      ((StiText)(this.Texte24)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte24)).Indicator = null;
      ((StiComponent)(this.Texte24)).Interaction = null;
      ((StiText)(this.Texte24)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte24)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte24)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte24)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte24)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte24_GetExcelValue);
      // GD previous-year cell at Y 5.2, paired with Text179. Its bottom edge at 5.6 is where
      // Texte21 (GE) begins.
      this.Texte25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte25)).ClientRectangle = new RectangleD(0, 5.2D, 2.8D, 0.4D);
      ((StiComponent)(this.Texte25)).BeforePrint += new System.EventHandler(this.Texte25_Conditions);
      // Reads c2052_GD_PV.
      this.Texte25.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GD_PV)}";
      ((StiComponent)(this.Texte25)).Guid = "42b18a956dc54d269aaab3d19c4170c4";
      ((StiText)(this.Texte25)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte25)).Name = "Texte25";
      ((StiSimpleText)(this.Texte25)).GetValue += new StiGetValueEventHandler(this.Texte25__GetValue);
      ((StiText)(this.Texte25)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte25)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Texte25)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte25)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared style for the GD cell, the last of the plain 0.4-high previous-year rows. GF below
      // is styled differently.
      this.Texte25.EBPDefaultWidth = null;
      ((StiText)(this.Texte25)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte25)).Indicator = null;
      ((StiComponent)(this.Texte25)).Interaction = null;
      ((StiText)(this.Texte25)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte25)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte25)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte25)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte25)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte25_GetExcelValue);
      // The GF cell is taller (0.6), has a border on all sides, is centred vertically and has no
      // BeforePrint condition. So it always prints, framed as a distinct row. Text139 matches it
      // in the current-year column.
      this.Texte26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte26)).ClientRectangle = new RectangleD(0, 6.2D, 2.8D, 0.6D);
      // Same run-time decimal pattern as the rows above, applied to c2052_GF_PV.
      this.Texte26.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GF_PV)}";
      ((StiComponent)(this.Texte26)).Guid = "6a0e49d5138d4ac3b0cb4c8630202a42";
      ((StiText)(this.Texte26)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte26)).Name = "Texte26";
      ((StiSimpleText)(this.Texte26)).GetValue += new StiGetValueEventHandler(this.Texte26__GetValue);
      ((StiText)(this.Texte26)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte26)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Texte26)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte26)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Besides its height, Texte26 differs from its neighbours only in VertAlignment Center and a
      // border on all sides. The font stays 8-point regular, unlike the bold GG cells Text176 and
      // Texte27. Its bottom edge is at 6.2 + 0.6 = 6.8.
      this.Texte26.EBPDefaultWidth = null;
      ((StiText)(this.Texte26)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiText)(this.Texte26)).Indicator = null;
      ((StiComponent)(this.Texte26)).Interaction = null;
      ((StiText)(this.Texte26)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte26)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte26)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte26)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte26)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte26_GetExcelValue);
      ((StiComponent)(this.Container24)).Guid = null;
      ((StiComponent)(this.Container24)).Interaction = null;
      // The caption is split into two cells on the same line: fixed text at X 0 (width 2), then
      // the folder currency symbol from X 2 (width 8.4).
      this.Text115 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text115)).ClientRectangle = new RectangleD(0, 3.8D, 2D, 0.4D);
      // Literal caption with no braces, so it prints as written. It is centred in a cell 2 wide at
      // X 0, Y 3.8; the caption row ends at 4.2, which leaves 0.2 free above the header row at
      // 4.4.
      this.Text115.Expression = "État exprimé en";
      ((StiText)(this.Text115)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text115)).Name = "Text115";
      ((StiSimpleText)(this.Text115)).GetValue += new StiGetValueEventHandler(this.Text115__GetValue);
      ((StiText)(this.Text115)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text115)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text115)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text115)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Caption style: 8-point Arial, centred vertically, no border. Text115 gets no TextFormat,
      // because it shows no number, and its Guid is null, unlike the Texte amount cells.
      this.Text115.EBPDefaultWidth = null;
      ((StiText)(this.Text115)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text115)).Guid = null;
      ((StiText)(this.Text115)).Indicator = null;
      ((StiComponent)(this.Text115)).Interaction = null;
      ((StiText)(this.Text115)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text115)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text115)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // X 2 is Text115's X (0) plus its width (2), so the symbol starts where the caption ends.
      // The cell runs to 2 + 8.4 = 10.4, past the France header below, which leaves room for a
      // long symbol.
      this.Text116 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text116)).ClientRectangle = new RectangleD(2D, 3.8D, 8.4D, 0.4D);
      // Shows the folder's currency symbol, so the caption always names the currency of the
      // amounts. The decimals, by contrast, come from FolderCurrencyOptions_DecimalNumber.
      this.Text116.Expression = "{AccountingOptionsEntity.FolderCurrencyOptions_CurrencySymbol}";
      ((StiBase)(this.Text116)).Name = "Text116";
      ((StiSimpleText)(this.Text116)).GetValue += new StiGetValueEventHandler(this.Text116__GetValue);
      ((StiText)(this.Text116)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text116)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text116)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text116)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same style as Text115, with no TextFormat, because the symbol is text. No HorAlignment is
      // set on Text116, whereas Text115 sets it to Center.
      this.Text116.EBPDefaultWidth = null;
      ((StiText)(this.Text116)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text116)).Guid = null;
      ((StiText)(this.Text116)).Indicator = null;
      ((StiComponent)(this.Text116)).Interaction = null;
      ((StiText)(this.Text116)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text116)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text116)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // Column header row at Y 4.4, height 0.6. The cells sit edge to edge from X 0 to 13.2 (6.8 +
      // 3.2 + 3.2), then at 13.2 to 16.0 and 16.2 to 19.0. Widening one header shifts every header
      // to its right.
      this.Text117 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text117)).ClientRectangle = new RectangleD(0, 4.4D, 6.8D, 0.6D);
      // An empty framed cell that only draws the header box above the label column.
      this.Text117.Expression = "";
      ((StiText)(this.Text117)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text117)).Name = "Text117";
      ((StiText)(this.Text117)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text117)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text117)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Header cells use 10-point Arial, against 8 for the amount and code cells. Text117, Text71
      // and Text76 wire no GetValue handler, while every header that shows text does.
      this.Text117.EBPDefaultWidth = null;
      ((StiText)(this.Text117)).Font = new System.Drawing.Font("Arial", 10F);
      ((StiComponent)(this.Text117)).Guid = null;
      ((StiText)(this.Text117)).Indicator = null;
      ((StiComponent)(this.Text117)).Interaction = null;
      ((StiText)(this.Text117)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text117)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text117)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // Header for the France column, X 6.8 to 10.0.
      this.Text118 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text118)).ClientRectangle = new RectangleD(6.8D, 4.4D, 3.2D, 0.6D);
      // Literal header text, centred both ways in the 3.2 by 0.6 box.
      this.Text118.Expression = "France";
      ((StiText)(this.Text118)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text118)).Name = "Text118";
      ((StiSimpleText)(this.Text118)).GetValue += new StiGetValueEventHandler(this.Text118__GetValue);
      ((StiText)(this.Text118)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text118)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text118)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Header style: 10-point Arial, zero margins, and a Guid of null, like the other header
      // cells.
      this.Text118.EBPDefaultWidth = null;
      ((StiText)(this.Text118)).Font = new System.Drawing.Font("Arial", 10F);
      ((StiComponent)(this.Text118)).Guid = null;
      ((StiText)(this.Text118)).Indicator = null;
      ((StiComponent)(this.Text118)).Interaction = null;
      ((StiText)(this.Text118)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text118)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text118)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // Header for the export column, X 10.0 to 13.2. It ends where the current-year header Text71
      // begins.
      this.Text119 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text119)).ClientRectangle = new RectangleD(10D, 4.4D, 3.2D, 0.6D);
      // Literal header text for the column from X 10.0 to 13.2.
      this.Text119.Expression = "Exportation";
      ((StiText)(this.Text119)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text119)).Name = "Text119";
      ((StiSimpleText)(this.Text119)).GetValue += new StiGetValueEventHandler(this.Text119__GetValue);
      ((StiText)(this.Text119)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text119)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text119)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same header style as Text118; the two boxes share the edge at X 10.0.
      this.Text119.EBPDefaultWidth = null;
      ((StiText)(this.Text119)).Font = new System.Drawing.Font("Arial", 10F);
      ((StiComponent)(this.Text119)).Guid = null;
      ((StiText)(this.Text119)).Indicator = null;
      ((StiComponent)(this.Text119)).Interaction = null;
      ((StiText)(this.Text119)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text119)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text119)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // Empty framed header above the current-year column. Its X and width (13.2, 2.8) match
      // Container23.
      this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text71)).ClientRectangle = new RectangleD(13.2D, 4.4D, 2.8D, 0.6D);
      // HorAlignment Right has no visible effect while the expression is empty; the cell only
      // draws its frame above Container23.
      this.Text71.Expression = "";
      ((StiText)(this.Text71)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text71)).Name = "Text71";
      ((StiText)(this.Text71)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text71)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text71)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Header style. The bottom edge at 4.4 + 0.6 = 5.0 is the same for every header cell,
      // because they share Y and height.
      this.Text71.EBPDefaultWidth = null;
      ((StiText)(this.Text71)).Font = new System.Drawing.Font("Arial", 10F);
      ((StiComponent)(this.Text71)).Guid = null;
      ((StiText)(this.Text71)).Indicator = null;
      ((StiComponent)(this.Text71)).Interaction = null;
      ((StiText)(this.Text71)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text71)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text71)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // Empty framed header above the previous-year column. Its X (16.2) matches Texte27.
      this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text76)).ClientRectangle = new RectangleD(16.2D, 4.4D, 2.8D, 0.6D);
      // X 16.2 leaves a 0.2 gap after Text71, which ends at 13.2 + 2.8 = 16.0. The two year
      // headers are therefore separate boxes rather than one continuous frame, and the cell ends
      // at 16.2 + 2.8 = 19.0.
      this.Text76.Expression = "";
      ((StiText)(this.Text76)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text76)).Name = "Text76";
      ((StiText)(this.Text76)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text76)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text76)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Header style, identical to Text71, so both year headers look alike.
      this.Text76.EBPDefaultWidth = null;
      ((StiText)(this.Text76)).Font = new System.Drawing.Font("Arial", 10F);
      ((StiComponent)(this.Text76)).Guid = null;
      ((StiText)(this.Text76)).Indicator = null;
      ((StiComponent)(this.Text76)).Interaction = null;
      ((StiText)(this.Text76)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text76)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text76)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // GG row on its own: code at X 13.2 (width 0.6), current year at 13.8 (width 2.2), previous
      // year at 16.2 (width 2.8). 13.2 + 0.6 = 13.8 reproduces the code/amount split used inside
      // Container23, so the totals line up under the rows.
      this.Text176 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text176)).ClientRectangle = new RectangleD(13.8D, 17D, 2.2D, 0.6D);
      // Bold GG amount. Like GF it has no BeforePrint condition, so it prints whatever the value
      // is.
      this.Text176.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GG)}";
      ((StiText)(this.Text176)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text176)).Name = "Text176";
      ((StiSimpleText)(this.Text176)).GetValue += new StiGetValueEventHandler(this.Text176__GetValue);
      ((StiText)(this.Text176)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text176)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text176)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text176)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Bold 8-point Arial sets the GG amount apart from the regular FS to GF rows. The 0.6 height
      // with VertAlignment Center puts the number in the middle of the line, and Text210 beside it
      // uses the same settings.
      this.Text176.EBPDefaultWidth = null;
      ((StiText)(this.Text176)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      ((StiComponent)(this.Text176)).Guid = null;
      ((StiText)(this.Text176)).Indicator = null;
      ((StiComponent)(this.Text176)).Interaction = null;
      ((StiText)(this.Text176)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text176)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text176)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text176)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text176)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text176_GetExcelValue);
      // Previous-year GG cell. X 16.2 is the left edge of the Text76 header and the previous-year
      // column above.
      this.Texte27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Texte27)).ClientRectangle = new RectangleD(16.2D, 17D, 2.8D, 0.6D);
      // Reads c2052_GG_PV at Y 17, level with Text176, which reads c2052_GG. With 2 decimals,
      // 12345.678 prints as 12,345.68 in a culture that groups with commas.
      this.Texte27.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GG_PV)}";
      ((StiComponent)(this.Texte27)).Guid = "2bd012d983934db3837d91df2242fa5d";
      ((StiText)(this.Texte27)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Texte27)).Name = "Texte27";
      ((StiSimpleText)(this.Texte27)).GetValue += new StiGetValueEventHandler(this.Texte27__GetValue);
      ((StiText)(this.Texte27)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Texte27)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Texte27)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Texte27)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Bold like Text176, so both GG amounts match. Texte27 has no BeforePrint handler either, so
      // both years' GG cells are always set up to print.
      this.Texte27.EBPDefaultWidth = null;
      ((StiText)(this.Texte27)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      ((StiText)(this.Texte27)).Indicator = null;
      ((StiComponent)(this.Texte27)).Interaction = null;
      ((StiText)(this.Texte27)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Texte27)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Texte27)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Texte27)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Texte27)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte27_GetExcelValue);
      // GG code cell, placed left of the GG amount at the same Y and height so the row reads as
      // one line.
      this.Text210 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text210)).ClientRectangle = new RectangleD(13.2D, 17D, 0.6D, 0.6D);
      // Literal GG, centred both ways. The FS to FZ labels are bottom-aligned in 0.4 rows; GG is
      // centred to match its 0.6-high amounts.
      this.Text210.Expression = "GG";
      ((StiText)(this.Text210)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text210)).Name = "Text210";
      ((StiSimpleText)(this.Text210)).GetValue += new StiGetValueEventHandler(this.Text210__GetValue);
      ((StiText)(this.Text210)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text210)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text210)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Label style: 8-point regular, no border, zero margins. Only the amount cells on this line
      // are bold.
      this.Text210.EBPDefaultWidth = null;
      ((StiText)(this.Text210)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text210)).Guid = null;
      ((StiText)(this.Text210)).Indicator = null;
      ((StiComponent)(this.Text210)).Interaction = null;
      ((StiText)(this.Text210)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text210)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text210)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      // Frame for the current-year column. It starts at X 13.2 with width 2.8, the same as the
      // Text71 header, and at Y 10.2 with height 6.8. It therefore ends at Y 17.0, where the GG
      // row starts. Child cells use coordinates relative to this container.
      this.Container23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
      ((StiComponent)(this.Container23)).ClientRectangle = new RectangleD(13.2D, 10.2D, 2.8D, 6.8D);
      ((StiBase)(this.Container23)).Name = "Container23";
      ((StiContainer)(this.Container23)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiContainer)(this.Container23)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Inside Container23 each row is a code cell (X 0, width 0.6) plus an amount cell (X 0.6,
      // width 2.2). Together they fill the 2.8 width of the container. Rows start at Y 0.4,
      // leaving the first 0.4 of the frame empty.
      this.Text129 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text129)).ClientRectangle = new RectangleD(0.6D, 0.4D, 2.2D, 0.4D);
      ((StiComponent)(this.Text129)).BeforePrint += new System.EventHandler(this.Text129_Conditions);
      // FS current-year amount, the first row of Container23 at Y 0.4. It pairs with the label
      // Text194 at the same Y. In this method no previous-year cell is created at 0.4, where
      // Texte14 is only styled.
      this.Text129.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FS)}";
      ((StiText)(this.Text129)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text129)).Name = "Text129";
      ((StiSimpleText)(this.Text129)).GetValue += new StiGetValueEventHandler(this.Text129__GetValue);
      ((StiText)(this.Text129)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text129)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text129)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text129)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FS. Text cells set Guid to null, whereas the Texte cells carry
      // fixed Guid strings.
      this.Text129.EBPDefaultWidth = null;
      ((StiText)(this.Text129)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text129)).Guid = null;
      ((StiText)(this.Text129)).Indicator = null;
      ((StiComponent)(this.Text129)).Interaction = null;
      ((StiText)(this.Text129)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text129)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text129)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text129)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text129)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text129_GetExcelValue);
      // FT current-year amount at Y 0.8, beside the label Text195.
      this.Text130 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text130)).ClientRectangle = new RectangleD(0.6D, 0.8D, 2.2D, 0.4D);
      ((StiComponent)(this.Text130)).BeforePrint += new System.EventHandler(this.Text130_Conditions);
      // Reads c2052_FT, with the same run-time decimal pattern as every amount cell in this
      // method.
      this.Text130.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FT)}";
      ((StiText)(this.Text130)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text130)).Name = "Text130";
      ((StiSimpleText)(this.Text130)).GetValue += new StiGetValueEventHandler(this.Text130__GetValue);
      ((StiText)(this.Text130)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text130)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text130)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text130)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FT.
      this.Text130.EBPDefaultWidth = null;
      ((StiText)(this.Text130)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text130)).Guid = null;
      ((StiText)(this.Text130)).Indicator = null;
      ((StiComponent)(this.Text130)).Interaction = null;
      ((StiText)(this.Text130)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text130)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text130)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text130)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text130)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text130_GetExcelValue);
      // FU to FZ current-year cells use the same 0.4 step as the code labels Text196 to Text201.
      this.Text131 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text131)).ClientRectangle = new RectangleD(0.6D, 1.2D, 2.2D, 0.4D);
      ((StiComponent)(this.Text131)).BeforePrint += new System.EventHandler(this.Text131_Conditions);
      // Reads c2052_FU. It pairs with Texte15, which reads c2052_FU_PV at the same Y 1.2 in the
      // previous-year column.
      this.Text131.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FU)}";
      ((StiText)(this.Text131)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text131)).Name = "Text131";
      ((StiSimpleText)(this.Text131)).GetValue += new StiGetValueEventHandler(this.Text131__GetValue);
      ((StiText)(this.Text131)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text131)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text131)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text131)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FU.
      this.Text131.EBPDefaultWidth = null;
      ((StiText)(this.Text131)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text131)).Guid = null;
      ((StiText)(this.Text131)).Indicator = null;
      ((StiComponent)(this.Text131)).Interaction = null;
      ((StiText)(this.Text131)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text131)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text131)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text131)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text131)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text131_GetExcelValue);
      this.Text132 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text132)).ClientRectangle = new RectangleD(0.6D, 1.6D, 2.2D, 0.4D);
      ((StiComponent)(this.Text132)).BeforePrint += new System.EventHandler(this.Text132_Conditions);
      // Reads c2052_FV at Y 1.6, level with Texte16 and the label Text197.
      this.Text132.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FV)}";
      ((StiText)(this.Text132)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text132)).Name = "Text132";
      ((StiSimpleText)(this.Text132)).GetValue += new StiGetValueEventHandler(this.Text132__GetValue);
      ((StiText)(this.Text132)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text132)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text132)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text132)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FV.
      this.Text132.EBPDefaultWidth = null;
      ((StiText)(this.Text132)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text132)).Guid = null;
      ((StiText)(this.Text132)).Indicator = null;
      ((StiComponent)(this.Text132)).Interaction = null;
      ((StiText)(this.Text132)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text132)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text132)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text132)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text132)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text132_GetExcelValue);
      this.Text133 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text133)).ClientRectangle = new RectangleD(0.6D, 2D, 2.2D, 0.4D);
      ((StiComponent)(this.Text133)).BeforePrint += new System.EventHandler(this.Text133_Conditions);
      // Reads c2052_FW at Y 2.0, level with Texte17 and the label Text198.
      this.Text133.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FW)}";
      ((StiText)(this.Text133)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text133)).Name = "Text133";
      ((StiSimpleText)(this.Text133)).GetValue += new StiGetValueEventHandler(this.Text133__GetValue);
      ((StiText)(this.Text133)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text133)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text133)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text133)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FW.
      this.Text133.EBPDefaultWidth = null;
      ((StiText)(this.Text133)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text133)).Guid = null;
      ((StiText)(this.Text133)).Indicator = null;
      ((StiComponent)(this.Text133)).Interaction = null;
      ((StiText)(this.Text133)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text133)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text133)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text133)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text133)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text133_GetExcelValue);
      this.Text134 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text134)).ClientRectangle = new RectangleD(0.6D, 2.4D, 2.2D, 0.4D);
      ((StiComponent)(this.Text134)).BeforePrint += new System.EventHandler(this.Text134_Conditions);
      // Reads c2052_FX at Y 2.4, level with Texte18 and the label Text199.
      this.Text134.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FX)}";
      ((StiText)(this.Text134)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text134)).Name = "Text134";
      ((StiSimpleText)(this.Text134)).GetValue += new StiGetValueEventHandler(this.Text134__GetValue);
      ((StiText)(this.Text134)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text134)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text134)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text134)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FX.
      this.Text134.EBPDefaultWidth = null;
      ((StiText)(this.Text134)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text134)).Guid = null;
      ((StiText)(this.Text134)).Indicator = null;
      ((StiComponent)(this.Text134)).Interaction = null;
      ((StiText)(this.Text134)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text134)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text134)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text134)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text134)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text134_GetExcelValue);
      this.Text135 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text135)).ClientRectangle = new RectangleD(0.6D, 2.8D, 2.2D, 0.4D);
      ((StiComponent)(this.Text135)).BeforePrint += new System.EventHandler(this.Text135_Conditions);
      // Reads c2052_FY at Y 2.8, level with Texte19 and the label Text200.
      this.Text135.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FY)}";
      ((StiText)(this.Text135)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text135)).Name = "Text135";
      ((StiSimpleText)(this.Text135)).GetValue += new StiGetValueEventHandler(this.Text135__GetValue);
      ((StiText)(this.Text135)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text135)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text135)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text135)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FY.
      this.Text135.EBPDefaultWidth = null;
      ((StiText)(this.Text135)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text135)).Guid = null;
      ((StiText)(this.Text135)).Indicator = null;
      ((StiComponent)(this.Text135)).Interaction = null;
      ((StiText)(this.Text135)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text135)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text135)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text135)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text135)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text135_GetExcelValue);
      this.Text136 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text136)).ClientRectangle = new RectangleD(0.6D, 3.2D, 2.2D, 0.4D);
      ((StiComponent)(this.Text136)).BeforePrint += new System.EventHandler(this.Text136_Conditions);
      // Reads c2052_FZ at Y 3.2, level with Texte20 and the label Text201. Its bottom edge at 3.6
      // is where Text175 (GA) starts.
      this.Text136.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_FZ)}";
      ((StiText)(this.Text136)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text136)).Name = "Text136";
      ((StiSimpleText)(this.Text136)).GetValue += new StiGetValueEventHandler(this.Text136__GetValue);
      ((StiText)(this.Text136)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text136)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text136)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text136)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for FZ, the last row of the evenly stepped FU to FZ block.
      this.Text136.EBPDefaultWidth = null;
      ((StiText)(this.Text136)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text136)).Guid = null;
      ((StiText)(this.Text136)).Indicator = null;
      ((StiComponent)(this.Text136)).Interaction = null;
      ((StiText)(this.Text136)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text136)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text136)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text136)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text136)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text136_GetExcelValue);
      // GE at 5.6 follows GD at 5.2. GF below starts at 6.2, so the band between 6.0 and 6.2 stays
      // empty above the framed GF cell.
      this.Text138 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text138)).ClientRectangle = new RectangleD(0.6D, 5.6D, 2.2D, 0.4D);
      ((StiComponent)(this.Text138)).BeforePrint += new System.EventHandler(this.Text138_Conditions);
      // Reads c2052_GE, level with Texte21 in the previous-year column.
      this.Text138.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GE)}";
      ((StiText)(this.Text138)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text138)).Name = "Text138";
      ((StiSimpleText)(this.Text138)).GetValue += new StiGetValueEventHandler(this.Text138__GetValue);
      ((StiText)(this.Text138)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text138)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text138)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text138)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for GE.
      this.Text138.EBPDefaultWidth = null;
      ((StiText)(this.Text138)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text138)).Guid = null;
      ((StiText)(this.Text138)).Indicator = null;
      ((StiComponent)(this.Text138)).Interaction = null;
      ((StiText)(this.Text138)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text138)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text138)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text138)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text138)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text138_GetExcelValue);
      // The current-year GF cell is framed, centred and taller, with no BeforePrint condition,
      // matching Texte26.
      this.Text139 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text139)).ClientRectangle = new RectangleD(0.6D, 6.2D, 2.2D, 0.6D);
      // Reads c2052_GF. Its bottom edge at 6.2 + 0.6 = 6.8 equals the height of Container23, so
      // the framed GF cell sits on the container's lower border.
      this.Text139.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GF)}";
      ((StiText)(this.Text139)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text139)).Name = "Text139";
      ((StiSimpleText)(this.Text139)).GetValue += new StiGetValueEventHandler(this.Text139__GetValue);
      ((StiText)(this.Text139)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text139)).VertAlignment = StiVertAlignment.Center;
      ((StiText)(this.Text139)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text139)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Regular 8-point like the rows above. Text139 shares its border, alignment and height with
      // Texte26, so the GF line has the same frame in both years.
      this.Text139.EBPDefaultWidth = null;
      ((StiText)(this.Text139)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text139)).Guid = null;
      ((StiText)(this.Text139)).Indicator = null;
      ((StiComponent)(this.Text139)).Interaction = null;
      ((StiText)(this.Text139)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text139)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text139)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text139)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text139)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text139_GetExcelValue);
      // GA at 3.6, then GB at 4.4 (Text177). The 0.4 gap matches the previous-year column.
      this.Text175 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text175)).ClientRectangle = new RectangleD(0.6D, 3.6D, 2.2D, 0.4D);
      ((StiComponent)(this.Text175)).BeforePrint += new System.EventHandler(this.Text175_Conditions);
      // Reads c2052_GA at Y 3.6, level with Texte22.
      this.Text175.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GA)}";
      ((StiText)(this.Text175)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text175)).Name = "Text175";
      ((StiSimpleText)(this.Text175)).GetValue += new StiGetValueEventHandler(this.Text175__GetValue);
      ((StiText)(this.Text175)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text175)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text175)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text175)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for GA.
      this.Text175.EBPDefaultWidth = null;
      ((StiText)(this.Text175)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text175)).Guid = null;
      ((StiText)(this.Text175)).Indicator = null;
      ((StiComponent)(this.Text175)).Interaction = null;
      ((StiText)(this.Text175)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text175)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text175)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text175)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text175)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text175_GetExcelValue);
      this.Text177 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text177)).ClientRectangle = new RectangleD(0.6D, 4.4D, 2.2D, 0.4D);
      ((StiComponent)(this.Text177)).BeforePrint += new System.EventHandler(this.Text177_Conditions);
      // Reads c2052_GB at Y 4.4, level with Texte23, just below the empty band at 4.0.
      this.Text177.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GB)}";
      ((StiText)(this.Text177)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text177)).Name = "Text177";
      ((StiSimpleText)(this.Text177)).GetValue += new StiGetValueEventHandler(this.Text177__GetValue);
      ((StiText)(this.Text177)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text177)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text177)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text177)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for GB.
      this.Text177.EBPDefaultWidth = null;
      ((StiText)(this.Text177)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text177)).Guid = null;
      ((StiText)(this.Text177)).Indicator = null;
      ((StiComponent)(this.Text177)).Interaction = null;
      ((StiText)(this.Text177)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text177)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text177)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text177)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text177)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text177_GetExcelValue);
      this.Text178 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text178)).ClientRectangle = new RectangleD(0.6D, 4.8D, 2.2D, 0.4D);
      ((StiComponent)(this.Text178)).BeforePrint += new System.EventHandler(this.Text178_Conditions);
      // Reads c2052_GC at Y 4.8, level with Texte24.
      this.Text178.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GC)}";
      ((StiText)(this.Text178)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text178)).Name = "Text178";
      ((StiSimpleText)(this.Text178)).GetValue += new StiGetValueEventHandler(this.Text178__GetValue);
      ((StiText)(this.Text178)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text178)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text178)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text178)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for GC.
      this.Text178.EBPDefaultWidth = null;
      ((StiText)(this.Text178)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text178)).Guid = null;
      ((StiText)(this.Text178)).Indicator = null;
      ((StiComponent)(this.Text178)).Interaction = null;
      ((StiText)(this.Text178)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text178)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text178)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text178)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text178)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text178_GetExcelValue);
      this.Text179 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text179)).ClientRectangle = new RectangleD(0.6D, 5.2D, 2.2D, 0.4D);
      ((StiComponent)(this.Text179)).BeforePrint += new System.EventHandler(this.Text179_Conditions);
      // Reads c2052_GD at Y 5.2, level with Texte25. GE follows at 5.6 with no gap.
      this.Text179.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
          "PrintingVariableEntity.c2052_GD)}";
      ((StiText)(this.Text179)).HorAlignment = StiTextHorAlignment.Right;
      ((StiBase)(this.Text179)).Name = "Text179";
      ((StiSimpleText)(this.Text179)).GetValue += new StiGetValueEventHandler(this.Text179__GetValue);
      ((StiText)(this.Text179)).Type = StiSystemTextType.Totals;
      ((StiText)(this.Text179)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text179)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text179)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Shared amount style for GD.
      this.Text179.EBPDefaultWidth = null;
      ((StiText)(this.Text179)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text179)).Guid = null;
      ((StiText)(this.Text179)).Indicator = null;
      ((StiComponent)(this.Text179)).Interaction = null;
      ((StiText)(this.Text179)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text179)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text179)).TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
      ((StiText)(this.Text179)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      ((StiText)(this.Text179)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text179_GetExcelValue);
      // Code labels are fixed text aligned at the bottom, like the amount cells beside them, so
      // labels and numbers share a baseline.
      this.Text194 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text194)).ClientRectangle = new RectangleD(0, 0.4D, 0.6D, 0.4D);
      // Literal FS in a cell 0.6 wide at X 0. It ends at X 0.6, where the amount cell Text129
      // begins.
      this.Text194.Expression = "FS";
      ((StiText)(this.Text194)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text194)).Name = "Text194";
      ((StiSimpleText)(this.Text194)).GetValue += new StiGetValueEventHandler(this.Text194__GetValue);
      ((StiText)(this.Text194)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text194)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text194)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Label style: 8-point Arial, centred horizontally, with no TextFormat and no BeforePrint
      // handler, so nothing here ties the label's printing to the amount beside it.
      this.Text194.EBPDefaultWidth = null;
      ((StiText)(this.Text194)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text194)).Guid = null;
      ((StiText)(this.Text194)).Indicator = null;
      ((StiComponent)(this.Text194)).Interaction = null;
      ((StiText)(this.Text194)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text194)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text194)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      this.Text195 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text195)).ClientRectangle = new RectangleD(0, 0.8D, 0.6D, 0.4D);
      // Literal FT at Y 0.8, beside Text130.
      this.Text195.Expression = "FT";
      ((StiText)(this.Text195)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text195)).Name = "Text195";
      ((StiSimpleText)(this.Text195)).GetValue += new StiGetValueEventHandler(this.Text195__GetValue);
      ((StiText)(this.Text195)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text195)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text195)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same label style as FS.
      this.Text195.EBPDefaultWidth = null;
      ((StiText)(this.Text195)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text195)).Guid = null;
      ((StiText)(this.Text195)).Indicator = null;
      ((StiComponent)(this.Text195)).Interaction = null;
      ((StiText)(this.Text195)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text195)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text195)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      this.Text196 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text196)).ClientRectangle = new RectangleD(0, 1.2D, 0.6D, 0.4D);
      // Literal FU at Y 1.2, beside Text131.
      this.Text196.Expression = "FU";
      ((StiText)(this.Text196)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text196)).Name = "Text196";
      ((StiSimpleText)(this.Text196)).GetValue += new StiGetValueEventHandler(this.Text196__GetValue);
      ((StiText)(this.Text196)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text196)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text196)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same label style.
      this.Text196.EBPDefaultWidth = null;
      ((StiText)(this.Text196)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text196)).Guid = null;
      ((StiText)(this.Text196)).Indicator = null;
      ((StiComponent)(this.Text196)).Interaction = null;
      ((StiText)(this.Text196)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text196)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text196)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      this.Text197 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text197)).ClientRectangle = new RectangleD(0, 1.6D, 0.6D, 0.4D);
      // Literal FV at Y 1.6, beside Text132.
      this.Text197.Expression = "FV";
      ((StiText)(this.Text197)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text197)).Name = "Text197";
      ((StiSimpleText)(this.Text197)).GetValue += new StiGetValueEventHandler(this.Text197__GetValue);
      ((StiText)(this.Text197)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text197)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text197)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same label style.
      this.Text197.EBPDefaultWidth = null;
      ((StiText)(this.Text197)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text197)).Guid = null;
      ((StiText)(this.Text197)).Indicator = null;
      ((StiComponent)(this.Text197)).Interaction = null;
      ((StiText)(this.Text197)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text197)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text197)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      this.Text198 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text198)).ClientRectangle = new RectangleD(0, 2D, 0.6D, 0.4D);
      // Literal FW at Y 2.0, beside Text133.
      this.Text198.Expression = "FW";
      ((StiText)(this.Text198)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text198)).Name = "Text198";
      ((StiSimpleText)(this.Text198)).GetValue += new StiGetValueEventHandler(this.Text198__GetValue);
      ((StiText)(this.Text198)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text198)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text198)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same label style.
      this.Text198.EBPDefaultWidth = null;
      ((StiText)(this.Text198)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text198)).Guid = null;
      ((StiText)(this.Text198)).Indicator = null;
      ((StiComponent)(this.Text198)).Interaction = null;
      ((StiText)(this.Text198)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text198)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text198)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      this.Text199 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text199)).ClientRectangle = new RectangleD(0, 2.4D, 0.6D, 0.4D);
      // Literal FX at Y 2.4, beside Text134.
      this.Text199.Expression = "FX";
      ((StiText)(this.Text199)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text199)).Name = "Text199";
      ((StiSimpleText)(this.Text199)).GetValue += new StiGetValueEventHandler(this.Text199__GetValue);
      ((StiText)(this.Text199)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text199)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text199)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same label style.
      this.Text199.EBPDefaultWidth = null;
      ((StiText)(this.Text199)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text199)).Guid = null;
      ((StiText)(this.Text199)).Indicator = null;
      ((StiComponent)(this.Text199)).Interaction = null;
      ((StiText)(this.Text199)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text199)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text199)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      this.Text200 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text200)).ClientRectangle = new RectangleD(0, 2.8D, 0.6D, 0.4D);
      // Literal FY at Y 2.8, beside Text135.
      this.Text200.Expression = "FY";
      ((StiText)(this.Text200)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text200)).Name = "Text200";
      ((StiSimpleText)(this.Text200)).GetValue += new StiGetValueEventHandler(this.Text200__GetValue);
      ((StiText)(this.Text200)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text200)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
      ((StiText)(this.Text200)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
      // Same label style.
      this.Text200.EBPDefaultWidth = null;
      ((StiText)(this.Text200)).Font = new System.Drawing.Font("Arial", 8F);
      ((StiComponent)(this.Text200)).Guid = null;
      ((StiText)(this.Text200)).Indicator = null;
      ((StiComponent)(this.Text200)).Interaction = null;
      ((StiText)(this.Text200)).Margins = new StiMargins(0, 0, 0, 0);
      ((StiText)(this.Text200)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
      ((StiText)(this.Text200)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
      this.Text201 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
      ((StiComponent)(this.Text201)).ClientRectangle = new RectangleD(0, 3.2D, 0.6D, 0.4D);
      // Literal FZ at Y 3.2, beside Text136, and the last code label set up here. Like the other
      // labels it wires a GetValue handler but no BeforePrint handler, unlike the amount cell on
      // its line.
      this.Text201.Expression = "FZ";
      ((StiText)(this.Text201)).HorAlignment = StiTextHorAlignment.Center;
      ((StiBase)(this.Text201)).Name = "Text201";
      ((StiSimpleText)(this.Text201)).GetValue += new StiGetValueEventHandler(this.Text201__GetValue);
      ((StiText)(this.Text201)).VertAlignment = StiVertAlignment.Bottom;
      ((StiText)(this.Text201)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
    }
  }
}
