/*
 * Builds and sets up the report components for the equity, other equity funds and provisions
 * blocks of the liabilities side. Labels sit on the left, and two amount columns sit at x 13.2 and
 * 16.2: the 16.2 column shows the _PV fields and the 13.2 column the others. Each component is
 * first assigned a new instance, then given its rectangle, expression, look and event handlers,
 * and each container has its Interaction cleared after its children are set up. Amount cells turn
 * a PrintingVariableEntity field into text through a Format expression whose pattern is built from
 * the decimal setting in AccountingOptionsEntity. Section totals are an empty framed cell with a
 * separate borderless amount cell laid over it at the same y. A label, its code and its amounts
 * stay on one printed line only while they keep the same y and height.
 */
using System;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Base.Drawing;
using System.Drawing;
using System.Drawing.Text;
using DateTime = System.DateTime;
using String = System.String;

namespace Reports
{
  public partial class Report: BandReport
  {
    #region Methods

    #region Composants

    public void InitializeComponent9() 
    {
      // Texte47 takes the same settings, in the same order, as every amount cell built below:
      // value handler, DataColumn type, centred vertical alignment, borderless frame, transparent
      // fill, 8 point Arial, zero margins, the shared number format and then the Excel handler.
      // Keeping every cell in this sequence is what makes the rows of a column print alike.
      Texte47.GetValue += Texte47__GetValue;
      Texte47.Type = StiSystemTextType.DataColumn;
      Texte47.VertAlignment = StiVertAlignment.Center;
      // StiBorderSides.None means this cell draws no lines of its own. The rules seen around
      // amounts come from components built with StiBorderSides.All, such as the containers and the
      // framed total cells, so turning sides on here would draw a second box inside those frames.
      Texte47.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      // A transparent fill lets what lies beneath show through. This matters where cells overlap,
      // as Text185 and Text188 do over the framed cells Text41b and Text7b.
      Texte47.Brush = new StiSolidBrush(Color.Transparent);
      Texte47.EBPDefaultWidth = null;
      Texte47.Font = new Font("Arial", 8f);
      Texte47.Indicator = null;
      Texte47.Interaction = null;
      // With zero margins and right alignment, an amount ends flush at the right edge of its cell,
      // with no inner padding between the digits and the frame line drawn next to it.
      Texte47.Margins = new StiMargins(0, 0, 0, 0);
      Texte47.TextBrush = new StiSolidBrush(Color.Black);
      // The number format is set as well as the formatted expression; the Excel value handler is
      // wired separately so the export can carry the amount apart from its printed text.
      Texte47.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      // The fourth TextOptions argument is the rotation angle. It is 0 here for horizontal text,
      // against 90 on the rotated section titles Text38b, Text11b and Text22b.
      Texte47.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      // Every cell here that has a TextFormat also subscribes a GetExcelValue handler named after
      // it, except Text188, where setup stops after its type. Label cells and the empty framed
      // cells get neither, so among these components only amount cells hook the Excel value event.
      Texte47.GetExcelValue += Texte47_GetExcelValue;

      // The field gets a new Text before any of its properties are set. Every component in this
      // method follows this construct-then-configure order, so a block that is moved or added must
      // keep its constructor line first.
      Texte48 = new Text();
      // Row offsets in this column copy the label rows of Container1b: 4.6 with height 0.6 matches
      // "Résultat de l'exercice", so the amount and its label stay on one line only while both
      // keep the same y and height.
      Texte48.ClientRectangle = new RectangleD(0, 4.6, 2.8, 0.6);
      // Each amount cell gets a BeforePrint handler of its own, so print conditions can differ per
      // line.
      Texte48.BeforePrint += Texte48_Conditions;
      // With 2 decimals in the folder options the string concatenation builds "{0:N2}", so an
      // amount of 1234.5 prints with two decimal places and group separators; with 0 decimals it
      // builds "{0:N0}" and prints 1235. The amount is therefore formatted to text here, before
      // TextFormat sees it.
      Texte48.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DI_PV)}";
      // Each component carries its own fixed Guid string, and no two components in this method
      // share one, so a copied block needs a value of its own.
      Texte48.Guid = "fc663f52f84c47a09faf18cac89131d2";
      // Right alignment keeps amounts of different lengths flush on the right. Decimals then line
      // up down a column, because every cell takes the same decimal count from the shared setting.
      Texte48.HorAlignment = StiTextHorAlignment.Right;
      // The handler names below are built from this Name with a suffix: a double underscore plus
      // GetValue for the value, _Conditions for BeforePrint, and _GetExcelValue for the Excel
      // value.
      Texte48.Name = "Texte48";
      // GetValue is subscribed on every amount cell and on each label. The framed empty cells
      // Text41b, Text42b, Text7b, Text8b, Text9b and Text10b subscribe none and keep an empty
      // expression.
      Texte48.GetValue += Texte48__GetValue;
      // DataColumn is set on the amount cells and on some labels such as Text1b and Text3b, but
      // not on others such as Text2b, Text4b or Text6b. The type is chosen per component, so a new
      // row has to set it explicitly.
      Texte48.Type = StiSystemTextType.DataColumn;
      Texte48.VertAlignment = StiVertAlignment.Center;
      Texte48.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Texte48.Brush = new StiSolidBrush(Color.Transparent);
      Texte48.EBPDefaultWidth = null;
      Texte48.Font = new Font("Arial", 8f);
      Texte48.Indicator = null;
      Texte48.Interaction = null;
      Texte48.Margins = new StiMargins(0, 0, 0, 0);
      Texte48.TextBrush = new StiSolidBrush(Color.Black);
      // These number format arguments are identical on every amount cell in this method. A change
      // made to one cell alone would make that line print differently from its neighbours.
      Texte48.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Texte48.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Texte48.GetExcelValue += Texte48_GetExcelValue;

      Texte49 = new Text();
      // 5.2 matches the "Subventions d'investissement" label row, and 5.6 below matches
      // "Provisions réglementées"; move a label and its amount cells together.
      Texte49.ClientRectangle = new RectangleD(0, 5.2, 2.8, 0.4);
      Texte49.BeforePrint += Texte49_Conditions;
      // The same pattern as Texte48 applies to DJ_PV: with the decimal setting at 0 the
      // concatenation gives {0:N0}, so an amount of 999.6 rounds to 1000 and prints with a group
      // separator.
      Texte49.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DJ_PV)}";
      Texte49.Guid = "64a954b2d22e43bab96ac33bd94e60c8";
      Texte49.HorAlignment = StiTextHorAlignment.Right;
      Texte49.Name = "Texte49";
      Texte49.GetValue += Texte49__GetValue;
      Texte49.Type = StiSystemTextType.DataColumn;
      Texte49.VertAlignment = StiVertAlignment.Center;
      Texte49.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Texte49.Brush = new StiSolidBrush(Color.Transparent);
      Texte49.EBPDefaultWidth = null;
      Texte49.Font = new Font("Arial", 8f);
      Texte49.Indicator = null;
      Texte49.Interaction = null;
      Texte49.Margins = new StiMargins(0, 0, 0, 0);
      Texte49.TextBrush = new StiSolidBrush(Color.Black);
      Texte49.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Texte49.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Texte49.GetExcelValue += Texte49_GetExcelValue;

      Texte50 = new Text();
      // y 5.6 is Texte49's 5.2 plus its 0.4 height, so there is no gap between the rows. The
      // labels Text6b and Text19b use the same step.
      Texte50.ClientRectangle = new RectangleD(0, 5.6, 2.8, 0.4);
      Texte50.BeforePrint += Texte50_Conditions;
      // DK_PV is the prior period field of the "Provisions réglementées" line, which is the last
      // line above the equity total band.
      Texte50.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DK_PV)}";
      Texte50.Guid = "2ca75e7c42eb45559f17d41ecb2c4fd7";
      Texte50.HorAlignment = StiTextHorAlignment.Right;
      Texte50.Name = "Texte50";
      Texte50.GetValue += Texte50__GetValue;
      Texte50.Type = StiSystemTextType.DataColumn;
      Texte50.VertAlignment = StiVertAlignment.Center;
      Texte50.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Texte50.Brush = new StiSolidBrush(Color.Transparent);
      Texte50.EBPDefaultWidth = null;
      Texte50.Font = new Font("Arial", 8f);
      Texte50.Indicator = null;
      Texte50.Interaction = null;
      Texte50.Margins = new StiMargins(0, 0, 0, 0);
      Texte50.TextBrush = new StiSolidBrush(Color.Black);
      Texte50.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Texte50.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Texte50.GetExcelValue += Texte50_GetExcelValue;

      // A container's Interaction is cleared once its child cells are set up. Container1b, 2b, 3b,
      // 4b, 7b, 8b and 9b each get the same line after their last child.
      Container6b.Interaction = null;

      Text41b = new Text();
      // Placed at y 10.4 with height 0.6 so it ends at 11.0, the same band as the "Total des
      // capitaux propres" row (4.2 + 6.2 = 10.4 inside Container1b). It only draws the framed
      // cell; the total amount comes from Text185 laid over it.
      Text41b.ClientRectangle = new RectangleD(13.2, 10.4, 2.8, 0.6);
      // With an empty expression and no handlers, this cell draws only its all-sides frame and no
      // text of its own.
      Text41b.Expression = "";
      Text41b.Guid = "4f59d52034984c1586edbeab43cc4759";
      Text41b.HorAlignment = StiTextHorAlignment.Right;
      Text41b.Name = "Text41b";
      Text41b.VertAlignment = StiVertAlignment.Center;
      Text41b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text41b.Brush = new StiSolidBrush(Color.Transparent);
      Text41b.EBPDefaultWidth = null;
      Text41b.Font = new Font("Arial", 10f);
      Text41b.Indicator = null;
      Text41b.Interaction = null;
      Text41b.Margins = new StiMargins(0, 0, 0, 0);
      Text41b.TextBrush = new StiSolidBrush(Color.Black);
      Text41b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text42b = new Text();
      // Prior period total frame at 16.2, same y and size as Text41b so the two totals stay level.
      Text42b.ClientRectangle = new RectangleD(16.2, 10.4, 2.8, 0.6);
      Text42b.Expression = "";
      Text42b.Guid = "a63abc7b29f14e56a10f59a1740034b4";
      Text42b.HorAlignment = StiTextHorAlignment.Right;
      Text42b.Name = "Text42b";
      Text42b.VertAlignment = StiVertAlignment.Center;
      Text42b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text42b.Brush = new StiSolidBrush(Color.Transparent);
      Text42b.EBPDefaultWidth = null;
      Text42b.Font = new Font("Arial", 10f);
      Text42b.Indicator = null;
      Text42b.Interaction = null;
      Text42b.Margins = new StiMargins(0, 0, 0, 0);
      Text42b.TextBrush = new StiSolidBrush(Color.Black);
      Text42b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container1b = new Container();
      // The equity block starts at y 4.2 and is 6.8 high, so it ends at 11.0, exactly where
      // Container8b begins; the three left blocks stack as 4.2 to 11, 11 to 13 and 13 to 15 with
      // no gap.
      Container1b.ClientRectangle = new RectangleD(0, 4.2, 13.2, 6.8);
      Container1b.Guid = "4f3e4978cd2941e8a373586272b4989a";
      Container1b.Name = "Container1b";
      // All four sides are framed on this block, whereas Container8b and Container9b use none. The
      // equity block therefore draws its own box, while the other two blocks show lines only
      // through their framed titles and totals.
      Container1b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Container1b.Brush = new StiSolidBrush(Color.Transparent);

      Text1b = new Text();
      // x 0.8 leaves a 0.2 gap after the 0.6 wide rotated title column. Since 0.8 + 12.4 = 13.2,
      // the label ends exactly at the block's right edge, where the amount column at 13.2 starts.
      Text1b.ClientRectangle = new RectangleD(0.8, 0.2, 12.4, 0.4);
      Text1b.Expression = "Capital social ou individuel (1)";
      Text1b.Guid = "e1cdd7f9729748e8b55fc65030cbd399";
      Text1b.Name = "Text1b";
      Text1b.GetValue += Text1b__GetValue;
      Text1b.Type = StiSystemTextType.DataColumn;
      Text1b.VertAlignment = StiVertAlignment.Center;
      Text1b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text1b.Brush = new StiSolidBrush(Color.Transparent);
      Text1b.EBPDefaultWidth = null;
      Text1b.Font = new Font("Arial", 8f);
      Text1b.Indicator = null;
      Text1b.Interaction = null;
      Text1b.Margins = new StiMargins(0, 0, 0, 0);
      Text1b.TextBrush = new StiSolidBrush(Color.Black);
      Text1b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text2b = new Text();
      // y 1.6 leaves a 0.2 gap after Text15b (1.0 + 0.4 = 1.4), which sets the heading apart from
      // the three lines above it.
      Text2b.ClientRectangle = new RectangleD(0.8, 1.6, 12.4, 0.4);
      // This heading sets no VertAlignment and no DataColumn type, so both keep the component's
      // defaults, unlike the labels around it.
      Text2b.Expression = "RESERVES";
      Text2b.Guid = "c7b39bce07e049f0be88c1618060860d";
      Text2b.Name = "Text2b";
      Text2b.GetValue += Text2b__GetValue;
      Text2b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text2b.Brush = new StiSolidBrush(Color.Transparent);
      Text2b.EBPDefaultWidth = null;
      // Bold 10 point marks a heading row with no amount of its own.
      Text2b.Font = new Font("Arial", 10f, FontStyle.Bold);
      Text2b.Indicator = null;
      Text2b.Interaction = null;
      Text2b.Margins = new StiMargins(0, 0, 0, 0);
      Text2b.TextBrush = new StiSolidBrush(Color.Black);
      Text2b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text3b = new Text();
      // Indented to x 1 instead of 0.8 so the reserve sub-lines sit under the bold "RESERVES"
      // heading at 1.6; Text16b, Text17b and Text18b use the same indent.
      Text3b.ClientRectangle = new RectangleD(1, 2, 12.2, 0.4);
      Text3b.Expression = "Réserve légale (3)";
      Text3b.Guid = "9437257908484ad192a28756497be367";
      Text3b.Name = "Text3b";
      Text3b.GetValue += Text3b__GetValue;
      Text3b.Type = StiSystemTextType.DataColumn;
      Text3b.VertAlignment = StiVertAlignment.Center;
      Text3b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text3b.Brush = new StiSolidBrush(Color.Transparent);
      Text3b.EBPDefaultWidth = null;
      Text3b.Font = new Font("Arial", 8f);
      Text3b.Indicator = null;
      Text3b.Interaction = null;
      Text3b.Margins = new StiMargins(0, 0, 0, 0);
      Text3b.TextBrush = new StiSolidBrush(Color.Black);
      Text3b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text4b = new Text();
      // 3.8 sits 0.2 below the last reserve sub-line, Text18b (3.2 + 0.4 = 3.6), the same gap as
      // the one left before the RESERVES heading.
      Text4b.ClientRectangle = new RectangleD(0.8, 3.8, 12.4, 0.4);
      Text4b.Expression = "Report à nouveau";
      Text4b.Guid = "7b2e2edbcdf9433bafddb5b3bfa0a439";
      Text4b.Name = "Text4b";
      Text4b.GetValue += Text4b__GetValue;
      Text4b.VertAlignment = StiVertAlignment.Center;
      Text4b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text4b.Brush = new StiSolidBrush(Color.Transparent);
      Text4b.EBPDefaultWidth = null;
      Text4b.Font = new Font("Arial", 8f);
      Text4b.Indicator = null;
      Text4b.Interaction = null;
      Text4b.Margins = new StiMargins(0, 0, 0, 0);
      Text4b.TextBrush = new StiSolidBrush(Color.Black);
      Text4b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text5b = new Text();
      // A height of 0.6 instead of 0.4 gives room for the bold 10 point text. Since 4.6 + 0.6 =
      // 5.2, which is exactly where Text6b starts, this row and the next one touch.
      Text5b.ClientRectangle = new RectangleD(0.8, 4.6, 12.4, 0.6);
      Text5b.Expression = "Résultat de l'exercice";
      Text5b.Guid = "3663e4afb78044678e2b7f80f3579f38";
      Text5b.Name = "Text5b";
      Text5b.GetValue += Text5b__GetValue;
      Text5b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text5b.Brush = new StiSolidBrush(Color.Transparent);
      Text5b.EBPDefaultWidth = null;
      // This is the same bold 10 point as Text2b, although this row has an amount cell, Texte48,
      // at its y and height.
      Text5b.Font = new Font("Arial", 10f, FontStyle.Bold);
      Text5b.Indicator = null;
      Text5b.Interaction = null;
      Text5b.Margins = new StiMargins(0, 0, 0, 0);
      Text5b.TextBrush = new StiSolidBrush(Color.Black);
      Text5b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text6b = new Text();
      // 5.2 is 0.6 below Text5b's top, which absorbs that row's taller height; the rows from here
      // down step by 0.4 again.
      Text6b.ClientRectangle = new RectangleD(0.8, 5.2, 12.4, 0.4);
      Text6b.Expression = "Subventions d'investissement";
      Text6b.Guid = "dcde1f140eec48da8ea195c722cdc58c";
      Text6b.Name = "Text6b";
      Text6b.GetValue += Text6b__GetValue;
      Text6b.VertAlignment = StiVertAlignment.Center;
      Text6b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text6b.Brush = new StiSolidBrush(Color.Transparent);
      Text6b.EBPDefaultWidth = null;
      Text6b.Font = new Font("Arial", 8f);
      Text6b.Indicator = null;
      Text6b.Interaction = null;
      Text6b.Margins = new StiMargins(0, 0, 0, 0);
      Text6b.TextBrush = new StiSolidBrush(Color.Black);
      Text6b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text38b = new Text();
      // Width 0.6 by height 6.8 spans the whole equity block; the 90 degree rotation in
      // TextOptions is what lets the section title fit in that narrow column.
      Text38b.ClientRectangle = new RectangleD(0, 0, 0.6, 6.8);
      Text38b.Expression = "Capitaux Propres";
      Text38b.Guid = "c4a0af1ed1d043b3bea657cc7193857e";
      // Both alignments are centred, so once rotated the title sits in the middle of the 6.8 high
      // column along its whole length.
      Text38b.HorAlignment = StiTextHorAlignment.Center;
      Text38b.Name = "Text38b";
      Text38b.GetValue += Text38b__GetValue;
      Text38b.VertAlignment = StiVertAlignment.Center;
      Text38b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text38b.Brush = new StiSolidBrush(Color.Transparent);
      Text38b.EBPDefaultWidth = null;
      Text38b.Font = new Font("Arial", 10f, FontStyle.Bold);
      Text38b.Indicator = null;
      Text38b.Interaction = null;
      Text38b.Margins = new StiMargins(0, 0, 0, 0);
      Text38b.TextBrush = new StiSolidBrush(Color.Black);
      // With the angle at 90 the title runs up the side of the block instead of across it.
      Text38b.TextOptions = new StiTextOptions(false, false, false, 90f, HotkeyPrefix.None, StringTrimming.None);

      Text37b = new Text();
      // Starts at 0.6, just right of the rotated title column, and is framed on all sides so the
      // total row reads as a boxed line.
      Text37b.ClientRectangle = new RectangleD(0.6, 6.2, 12.6, 0.6);
      Text37b.Expression = "Total des capitaux propres";
      Text37b.Guid = "3df258403e4744fa869d3f76a46c0eec";
      // Right alignment pushes the label against x 13.2, next to the framed total cell Text41b,
      // which starts at 13.2 on the same band.
      Text37b.HorAlignment = StiTextHorAlignment.Right;
      Text37b.Name = "Text37b";
      Text37b.GetValue += Text37b__GetValue;
      Text37b.VertAlignment = StiVertAlignment.Center;
      Text37b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text37b.Brush = new StiSolidBrush(Color.Transparent);
      Text37b.EBPDefaultWidth = null;
      Text37b.Font = new Font("Arial", 8f);
      Text37b.Indicator = null;
      Text37b.Interaction = null;
      Text37b.Margins = new StiMargins(0, 0, 0, 0);
      Text37b.TextBrush = new StiSolidBrush(Color.Black);
      Text37b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text14b = new Text();
      // Components are not created in vertical order: Text14b and Text15b fill 0.6 and 1.0,
      // between Text1b at 0.2 and Text2b at 1.6. Position on the page comes from ClientRectangle,
      // so the order of these blocks in code does not set their vertical order.
      Text14b.ClientRectangle = new RectangleD(0.8, 0.6, 12.4, 0.4);
      Text14b.Expression = "Primes d'émission, de fusion, d'apport ...";
      Text14b.Guid = "34f2af3fff3b4061a22707e0507b6d99";
      Text14b.Name = "Text14b";
      Text14b.GetValue += Text14b__GetValue;
      Text14b.VertAlignment = StiVertAlignment.Center;
      Text14b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text14b.Brush = new StiSolidBrush(Color.Transparent);
      Text14b.EBPDefaultWidth = null;
      Text14b.Font = new Font("Arial", 8f);
      Text14b.Indicator = null;
      Text14b.Interaction = null;
      Text14b.Margins = new StiMargins(0, 0, 0, 0);
      Text14b.TextBrush = new StiSolidBrush(Color.Black);
      Text14b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text15b = new Text();
      Text15b.ClientRectangle = new RectangleD(0.8, 1, 12.4, 0.4);
      Text15b.Expression = "Ecart de réévaluation (2)";
      Text15b.Guid = "6c967022f9e44036ae67805206884a1c";
      Text15b.Name = "Text15b";
      Text15b.GetValue += Text15b__GetValue;
      Text15b.VertAlignment = StiVertAlignment.Center;
      Text15b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text15b.Brush = new StiSolidBrush(Color.Transparent);
      Text15b.EBPDefaultWidth = null;
      Text15b.Font = new Font("Arial", 8f);
      Text15b.Indicator = null;
      Text15b.Interaction = null;
      Text15b.Margins = new StiMargins(0, 0, 0, 0);
      Text15b.TextBrush = new StiSolidBrush(Color.Black);
      Text15b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text16b = new Text();
      // The rows at 2.4, 2.8 and 3.2 step by 0.4 under Text3b at 2.0. Each uses the 1 indent and
      // the 12.2 width, since 1 + 12.2 = 13.2 still ends at the block's right edge.
      Text16b.ClientRectangle = new RectangleD(1, 2.4, 12.2, 0.4);
      Text16b.Expression = "Réserves statuaires ou contractuelles";
      Text16b.Guid = "c01ccceeca7b4229a9ce194649c3e7e5";
      Text16b.Name = "Text16b";
      Text16b.GetValue += Text16b__GetValue;
      Text16b.VertAlignment = StiVertAlignment.Center;
      Text16b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text16b.Brush = new StiSolidBrush(Color.Transparent);
      Text16b.EBPDefaultWidth = null;
      Text16b.Font = new Font("Arial", 8f);
      Text16b.Indicator = null;
      Text16b.Interaction = null;
      Text16b.Margins = new StiMargins(0, 0, 0, 0);
      Text16b.TextBrush = new StiSolidBrush(Color.Black);
      Text16b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text17b = new Text();
      Text17b.ClientRectangle = new RectangleD(1, 2.8, 12.2, 0.4);
      Text17b.Expression = "Réserves réglementées (3)";
      Text17b.Guid = "ed664745862b450ca55dd62670641629";
      Text17b.Name = "Text17b";
      Text17b.GetValue += Text17b__GetValue;
      Text17b.VertAlignment = StiVertAlignment.Center;
      Text17b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text17b.Brush = new StiSolidBrush(Color.Transparent);
      Text17b.EBPDefaultWidth = null;
      Text17b.Font = new Font("Arial", 8f);
      Text17b.Indicator = null;
      Text17b.Interaction = null;
      Text17b.Margins = new StiMargins(0, 0, 0, 0);
      Text17b.TextBrush = new StiSolidBrush(Color.Black);
      Text17b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text18b = new Text();
      Text18b.ClientRectangle = new RectangleD(1, 3.2, 12.2, 0.4);
      Text18b.Expression = "Autres réserves";
      Text18b.Guid = "8438dfdb836c418196f8babbfaa61989";
      Text18b.Name = "Text18b";
      Text18b.GetValue += Text18b__GetValue;
      Text18b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text18b.Brush = new StiSolidBrush(Color.Transparent);
      Text18b.EBPDefaultWidth = null;
      Text18b.Font = new Font("Arial", 8f);
      Text18b.Indicator = null;
      Text18b.Interaction = null;
      Text18b.Margins = new StiMargins(0, 0, 0, 0);
      Text18b.TextBrush = new StiSolidBrush(Color.Black);
      Text18b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text19b = new Text();
      // 5.6 = 5.2 + 0.4 follows Text6b, and its amounts are in Texte50 at the same y. The rows end
      // at 6.0, which leaves 0.2 before the total row at 6.2.
      Text19b.ClientRectangle = new RectangleD(0.8, 5.6, 12.4, 0.4);
      Text19b.Expression = "Provisions réglementées";
      Text19b.Guid = "3c393d245f96442988a7143f14469e3d";
      Text19b.Name = "Text19b";
      Text19b.GetValue += Text19b__GetValue;
      Text19b.VertAlignment = StiVertAlignment.Center;
      Text19b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text19b.Brush = new StiSolidBrush(Color.Transparent);
      Text19b.EBPDefaultWidth = null;
      Text19b.Font = new Font("Arial", 8f);
      Text19b.Indicator = null;
      Text19b.Interaction = null;
      Text19b.Margins = new StiMargins(0, 0, 0, 0);
      Text19b.TextBrush = new StiSolidBrush(Color.Black);
      Text19b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container1b.Interaction = null;

      Container2b = new Container();
      // 11 + 1.4 = 12.4, so this block ends where the framed total cells Text7b and Text8b begin;
      // that 12.4 also equals the top of the "Total des autres fonds propres" row (11 + 1.4 inside
      // Container8b).
      Container2b.ClientRectangle = new RectangleD(13.2, 11, 2.8, 1.4);
      Container2b.Guid = "3ff5bd29d79643f0922e3de70c9169a9";
      Container2b.Name = "Container2b";
      // A border on all sides boxes the two current period lines, DM and DN, as one cell of the
      // amount column.
      Container2b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Container2b.Brush = new StiSolidBrush(Color.Transparent);

      Text186 = new Text();
      // Amount starts at 0.6 inside the container, leaving 0 to 0.6 for the line code label
      // Text291 on the same row.
      Text186.ClientRectangle = new RectangleD(0.6, 0.2, 2.2, 0.4);
      // Text186 has its own BeforePrint handler, as each line amount does. The overlay totals
      // Text185 and Text188 subscribe none.
      Text186.BeforePrint += Text186_Conditions;
      // DM is the current period field; its prior period twin Passif_DM_PV is shown by Texte52 in
      // Container3b.
      Text186.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DM)}";
      Text186.Guid = "5356b6f9c9de42cc8664da34f9919388";
      Text186.HorAlignment = StiTextHorAlignment.Right;
      Text186.Name = "Text186";
      Text186.GetValue += Text186__GetValue;
      Text186.Type = StiSystemTextType.DataColumn;
      Text186.VertAlignment = StiVertAlignment.Center;
      Text186.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text186.Brush = new StiSolidBrush(Color.Transparent);
      Text186.EBPDefaultWidth = null;
      Text186.Font = new Font("Arial", 8f);
      Text186.Indicator = null;
      Text186.Interaction = null;
      Text186.Margins = new StiMargins(0, 0, 0, 0);
      Text186.TextBrush = new StiSolidBrush(Color.Black);
      Text186.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Text186.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Text186.GetExcelValue += Text186_GetExcelValue;

      Text187 = new Text();
      // The rows at 0.2 and 0.6 in this block pair with Text13b and Text20b at the same y in
      // Container8b. Both blocks start at y 11, so their relative y values line up directly.
      Text187.ClientRectangle = new RectangleD(0.6, 0.6, 2.2, 0.4);
      Text187.BeforePrint += Text187_Conditions;
      // Passif_DN is the current period value; Texte53 shows Passif_DN_PV one column to the right
      // at the same y.
      Text187.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DN)}";
      Text187.Guid = "1f472e5aa52b49bfad22095789d968ee";
      Text187.HorAlignment = StiTextHorAlignment.Right;
      Text187.Name = "Text187";
      Text187.GetValue += Text187__GetValue;
      Text187.Type = StiSystemTextType.DataColumn;
      Text187.VertAlignment = StiVertAlignment.Center;
      Text187.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text187.Brush = new StiSolidBrush(Color.Transparent);
      Text187.EBPDefaultWidth = null;
      Text187.Font = new Font("Arial", 8f);
      Text187.Indicator = null;
      Text187.Interaction = null;
      Text187.Margins = new StiMargins(0, 0, 0, 0);
      Text187.TextBrush = new StiSolidBrush(Color.Black);
      Text187.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Text187.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Text187.GetExcelValue += Text187_GetExcelValue;

      Text291 = new Text();
      // Line code shown beside the amount; its y 0.2 and height 0.4 must match Text186, and the
      // same pairing holds for DN at 0.6 with Text187.
      Text291.ClientRectangle = new RectangleD(0, 0.2, 0.6, 0.4);
      // The code is literal text, not a field. It names the same code as the field Passif_DM that
      // Text186 reads on this row.
      Text291.Expression = "DM";
      Text291.Guid = "ff4ca0fa9dcc42888c5dc63d0a6f08d5";
      Text291.HorAlignment = StiTextHorAlignment.Center;
      Text291.Name = "Text291";
      Text291.GetValue += Text291__GetValue;
      Text291.VertAlignment = StiVertAlignment.Center;
      Text291.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text291.Brush = new StiSolidBrush(Color.Transparent);
      Text291.EBPDefaultWidth = null;
      Text291.Font = new Font("Arial", 8f);
      Text291.Indicator = null;
      Text291.Interaction = null;
      Text291.Margins = new StiMargins(0, 0, 0, 0);
      Text291.TextBrush = new StiSolidBrush(Color.Black);
      Text291.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text292 = new Text();
      // Same x 0 and 0.6 width as Text291. Since 0.6 + 0.4 = 1.0, the 1.4 high block has 0.4 left
      // empty below this row.
      Text292.ClientRectangle = new RectangleD(0, 0.6, 0.6, 0.4);
      Text292.Expression = "DN";
      Text292.Guid = "e1c76a6456ba47d8a61a94e9af140d3c";
      Text292.HorAlignment = StiTextHorAlignment.Center;
      Text292.Name = "Text292";
      Text292.GetValue += Text292__GetValue;
      Text292.VertAlignment = StiVertAlignment.Center;
      Text292.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text292.Brush = new StiSolidBrush(Color.Transparent);
      Text292.EBPDefaultWidth = null;
      Text292.Font = new Font("Arial", 8f);
      Text292.Indicator = null;
      Text292.Interaction = null;
      Text292.Margins = new StiMargins(0, 0, 0, 0);
      Text292.TextBrush = new StiSolidBrush(Color.Black);
      Text292.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container2b.Interaction = null;

      Container3b = new Container();
      // The 16.2 column carries the _PV fields and the 13.2 column the others; both containers
      // share y 11 and height 1.4 so the two periods line up row by row.
      Container3b.ClientRectangle = new RectangleD(16.2, 11, 2.8, 1.4);
      Container3b.Guid = "790b2b7280d449a9b00e7ed89b1d237e";
      Container3b.Name = "Container3b";
      Container3b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Container3b.Brush = new StiSolidBrush(Color.Transparent);

      Texte52 = new Text();
      // The _PV cells span the full 2.8 width from 0 because this column has no line code labels.
      Texte52.ClientRectangle = new RectangleD(0, 0.2, 2.8, 0.4);
      Texte52.BeforePrint += Texte52_Conditions;
      // Passif_DM_PV is the _PV twin of Text186's Passif_DM and sits at the same y 0.2, so both
      // periods print level.
      Texte52.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DM_PV)}";
      Texte52.Guid = "3602781742d6499ba58665691cf91020";
      Texte52.HorAlignment = StiTextHorAlignment.Right;
      Texte52.Name = "Texte52";
      Texte52.GetValue += Texte52__GetValue;
      Texte52.Type = StiSystemTextType.DataColumn;
      Texte52.VertAlignment = StiVertAlignment.Center;
      Texte52.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Texte52.Brush = new StiSolidBrush(Color.Transparent);
      Texte52.EBPDefaultWidth = null;
      Texte52.Font = new Font("Arial", 8f);
      Texte52.Indicator = null;
      Texte52.Interaction = null;
      Texte52.Margins = new StiMargins(0, 0, 0, 0);
      Texte52.TextBrush = new StiSolidBrush(Color.Black);
      Texte52.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Texte52.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Texte52.GetExcelValue += Texte52_GetExcelValue;

      Texte53 = new Text();
      // y 0.6 matches Text187, which keeps DN and its _PV twin on one printed line.
      Texte53.ClientRectangle = new RectangleD(0, 0.6, 2.8, 0.4);
      Texte53.BeforePrint += Texte53_Conditions;
      Texte53.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DN_PV)}";
      Texte53.Guid = "5f9f8189a0a043ec8102978795073df7";
      Texte53.HorAlignment = StiTextHorAlignment.Right;
      Texte53.Name = "Texte53";
      Texte53.GetValue += Texte53__GetValue;
      Texte53.Type = StiSystemTextType.DataColumn;
      Texte53.VertAlignment = StiVertAlignment.Center;
      Texte53.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Texte53.Brush = new StiSolidBrush(Color.Transparent);
      Texte53.EBPDefaultWidth = null;
      Texte53.Font = new Font("Arial", 8f);
      Texte53.Indicator = null;
      Texte53.Interaction = null;
      Texte53.Margins = new StiMargins(0, 0, 0, 0);
      Texte53.TextBrush = new StiSolidBrush(Color.Black);
      Texte53.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Texte53.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Texte53.GetExcelValue += Texte53_GetExcelValue;

      Container3b.Interaction = null;

      Text7b = new Text();
      // Framed total cell for the other equity section, aligned with Text12b; its amount is drawn
      // by Text188 placed at the same y.
      Text7b.ClientRectangle = new RectangleD(13.2, 12.4, 2.8, 0.6);
      Text7b.Expression = "";
      Text7b.Guid = "794635eaf79d4961825a57b2df1ea436";
      Text7b.HorAlignment = StiTextHorAlignment.Right;
      Text7b.Name = "Text7b";
      Text7b.VertAlignment = StiVertAlignment.Center;
      Text7b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text7b.Brush = new StiSolidBrush(Color.Transparent);
      Text7b.EBPDefaultWidth = null;
      Text7b.Font = new Font("Arial", 10f);
      Text7b.Indicator = null;
      Text7b.Interaction = null;
      Text7b.Margins = new StiMargins(0, 0, 0, 0);
      Text7b.TextBrush = new StiSolidBrush(Color.Black);
      Text7b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text8b = new Text();
      // Prior period counterpart of Text7b, same y 12.4 and size.
      Text8b.ClientRectangle = new RectangleD(16.2, 12.4, 2.8, 0.6);
      Text8b.Expression = "";
      Text8b.Guid = "7af2423e4e8b4b1a88ca684305ac0bd4";
      Text8b.HorAlignment = StiTextHorAlignment.Right;
      Text8b.Name = "Text8b";
      Text8b.VertAlignment = StiVertAlignment.Center;
      Text8b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text8b.Brush = new StiSolidBrush(Color.Transparent);
      Text8b.EBPDefaultWidth = null;
      Text8b.Font = new Font("Arial", 10f);
      Text8b.Indicator = null;
      Text8b.Interaction = null;
      Text8b.Margins = new StiMargins(0, 0, 0, 0);
      Text8b.TextBrush = new StiSolidBrush(Color.Black);
      Text8b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container4b = new Container();
      // 13 + 1.4 = 14.4, the y of the framed cells Text9b and Text10b and of the "Total des
      // provisions" row (13 + 1.4 inside Container9b).
      Container4b.ClientRectangle = new RectangleD(13.2, 13, 2.8, 1.4);
      Container4b.Guid = "a3bda6e6358a4e28bd4d3f17d9db66a5";
      Container4b.Name = "Container4b";
      Container4b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Container4b.Brush = new StiSolidBrush(Color.Transparent);

      Text189 = new Text();
      // y 0.2 pairs with Text23b, "Provisions pour risques", at 0.2 in Container9b. Both blocks
      // start at y 13, so relative values line up directly.
      Text189.ClientRectangle = new RectangleD(0.6, 0.2, 2.2, 0.4);
      Text189.BeforePrint += Text189_Conditions;
      // DP current period; prior period twin Passif_DP_PV is in Texte55.
      Text189.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DP)}";
      Text189.Guid = "81320e7d06194cb88313c5c561a2614a";
      Text189.HorAlignment = StiTextHorAlignment.Right;
      Text189.Name = "Text189";
      Text189.GetValue += Text189__GetValue;
      Text189.Type = StiSystemTextType.DataColumn;
      Text189.VertAlignment = StiVertAlignment.Center;
      Text189.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text189.Brush = new StiSolidBrush(Color.Transparent);
      Text189.EBPDefaultWidth = null;
      Text189.Font = new Font("Arial", 8f);
      Text189.Indicator = null;
      Text189.Interaction = null;
      Text189.Margins = new StiMargins(0, 0, 0, 0);
      Text189.TextBrush = new StiSolidBrush(Color.Black);
      Text189.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Text189.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Text189.GetExcelValue += Text189_GetExcelValue;

      Text190 = new Text();
      // y 0.6 pairs with Text24b, "Provisions pour charges"; the prior period value of DQ is in
      // Texte56.
      Text190.ClientRectangle = new RectangleD(0.6, 0.6, 2.2, 0.4);
      Text190.BeforePrint += Text190_Conditions;
      Text190.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DQ)}";
      Text190.Guid = "1d0595f8d972450d9191e05c3039fb97";
      Text190.HorAlignment = StiTextHorAlignment.Right;
      Text190.Name = "Text190";
      Text190.GetValue += Text190__GetValue;
      Text190.Type = StiSystemTextType.DataColumn;
      Text190.VertAlignment = StiVertAlignment.Center;
      Text190.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text190.Brush = new StiSolidBrush(Color.Transparent);
      Text190.EBPDefaultWidth = null;
      Text190.Font = new Font("Arial", 8f);
      Text190.Indicator = null;
      Text190.Interaction = null;
      Text190.Margins = new StiMargins(0, 0, 0, 0);
      Text190.TextBrush = new StiSolidBrush(Color.Black);
      Text190.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Text190.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Text190.GetExcelValue += Text190_GetExcelValue;

      Text294 = new Text();
      // DP and DQ pair with Text189 and Text190 by sharing y 0.2 and 0.6.
      Text294.ClientRectangle = new RectangleD(0, 0.2, 0.6, 0.4);
      Text294.Expression = "DP";
      Text294.Guid = "6d6561b475fa4237944b6215f05da73a";
      Text294.HorAlignment = StiTextHorAlignment.Center;
      Text294.Name = "Text294";
      Text294.GetValue += Text294__GetValue;
      Text294.VertAlignment = StiVertAlignment.Center;
      Text294.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text294.Brush = new StiSolidBrush(Color.Transparent);
      Text294.EBPDefaultWidth = null;
      Text294.Font = new Font("Arial", 8f);
      Text294.Indicator = null;
      Text294.Interaction = null;
      Text294.Margins = new StiMargins(0, 0, 0, 0);
      Text294.TextBrush = new StiSolidBrush(Color.Black);
      Text294.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text295 = new Text();
      // The DQ code label pairs with Text190 at 0.6, the same way DP pairs with Text189 at 0.2.
      Text295.ClientRectangle = new RectangleD(0, 0.6, 0.6, 0.4);
      Text295.Expression = "DQ";
      Text295.Guid = "fd915f3047144233aa6dfc2f0ca0b586";
      Text295.HorAlignment = StiTextHorAlignment.Center;
      Text295.Name = "Text295";
      Text295.GetValue += Text295__GetValue;
      Text295.VertAlignment = StiVertAlignment.Center;
      Text295.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text295.Brush = new StiSolidBrush(Color.Transparent);
      Text295.EBPDefaultWidth = null;
      Text295.Font = new Font("Arial", 8f);
      Text295.Indicator = null;
      Text295.Interaction = null;
      Text295.Margins = new StiMargins(0, 0, 0, 0);
      Text295.TextBrush = new StiSolidBrush(Color.Black);
      Text295.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container4b.Interaction = null;

      Container7b = new Container();
      // Same y 13 and height 1.4 as Container4b so provisions rows align across both periods.
      Container7b.ClientRectangle = new RectangleD(16.2, 13, 2.8, 1.4);
      Container7b.Guid = "4b0cb38f1b3e44b4ba5f5ea5e6698003";
      Container7b.Name = "Container7b";
      Container7b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Container7b.Brush = new StiSolidBrush(Color.Transparent);

      Texte55 = new Text();
      // y 0.2 here and 0.6 below match Text189 and Text190 in Container4b, which shares y 13 and
      // height 1.4 with this block.
      Texte55.ClientRectangle = new RectangleD(0, 0.2, 2.8, 0.4);
      Texte55.BeforePrint += Texte55_Conditions;
      Texte55.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DP_PV)}";
      Texte55.Guid = "839191bfad334044be454b2be329babe";
      Texte55.HorAlignment = StiTextHorAlignment.Right;
      Texte55.Name = "Texte55";
      Texte55.GetValue += Texte55__GetValue;
      Texte55.Type = StiSystemTextType.DataColumn;
      Texte55.VertAlignment = StiVertAlignment.Center;
      Texte55.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Texte55.Brush = new StiSolidBrush(Color.Transparent);
      Texte55.EBPDefaultWidth = null;
      Texte55.Font = new Font("Arial", 8f);
      Texte55.Indicator = null;
      Texte55.Interaction = null;
      Texte55.Margins = new StiMargins(0, 0, 0, 0);
      Texte55.TextBrush = new StiSolidBrush(Color.Black);
      Texte55.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Texte55.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Texte55.GetExcelValue += Texte55_GetExcelValue;

      Texte56 = new Text();
      Texte56.ClientRectangle = new RectangleD(0, 0.6, 2.8, 0.4);
      Texte56.BeforePrint += Texte56_Conditions;
      // DQ_PV is the last provisions line. With the block 1.4 high, the space from 1.0 to 1.4
      // stays empty below it.
      Texte56.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DQ_PV)}";
      Texte56.Guid = "77c1c443c1c745828501aa8ad5b22ab0";
      Texte56.HorAlignment = StiTextHorAlignment.Right;
      Texte56.Name = "Texte56";
      Texte56.GetValue += Texte56__GetValue;
      Texte56.Type = StiSystemTextType.DataColumn;
      Texte56.VertAlignment = StiVertAlignment.Center;
      Texte56.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Texte56.Brush = new StiSolidBrush(Color.Transparent);
      Texte56.EBPDefaultWidth = null;
      Texte56.Font = new Font("Arial", 8f);
      Texte56.Indicator = null;
      Texte56.Interaction = null;
      Texte56.Margins = new StiMargins(0, 0, 0, 0);
      Texte56.TextBrush = new StiSolidBrush(Color.Black);
      Texte56.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Texte56.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Texte56.GetExcelValue += Texte56_GetExcelValue;

      Container7b.Interaction = null;

      Text9b = new Text();
      // 14.4 + 0.6 = 15.0, the bottom of Container9b (13 + 2), so this framed cell closes the
      // provisions band in line with the Text21b total row.
      Text9b.ClientRectangle = new RectangleD(13.2, 14.4, 2.8, 0.6);
      Text9b.Expression = "";
      Text9b.Guid = "17f4df4a6d4b4aed938219e54a602b36";
      Text9b.HorAlignment = StiTextHorAlignment.Right;
      Text9b.Name = "Text9b";
      Text9b.VertAlignment = StiVertAlignment.Center;
      Text9b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text9b.Brush = new StiSolidBrush(Color.Transparent);
      Text9b.EBPDefaultWidth = null;
      Text9b.Font = new Font("Arial", 10f);
      Text9b.Indicator = null;
      Text9b.Interaction = null;
      Text9b.Margins = new StiMargins(0, 0, 0, 0);
      Text9b.TextBrush = new StiSolidBrush(Color.Black);
      Text9b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text10b = new Text();
      // Prior period counterpart of Text9b, same y 14.4 and size.
      Text10b.ClientRectangle = new RectangleD(16.2, 14.4, 2.8, 0.6);
      Text10b.Expression = "";
      Text10b.Guid = "8561606a1dd04745b69bd90422306d5d";
      Text10b.HorAlignment = StiTextHorAlignment.Right;
      Text10b.Name = "Text10b";
      Text10b.VertAlignment = StiVertAlignment.Center;
      Text10b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text10b.Brush = new StiSolidBrush(Color.Transparent);
      Text10b.EBPDefaultWidth = null;
      Text10b.Font = new Font("Arial", 10f);
      Text10b.Indicator = null;
      Text10b.Interaction = null;
      Text10b.Margins = new StiMargins(0, 0, 0, 0);
      Text10b.TextBrush = new StiSolidBrush(Color.Black);
      Text10b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container8b = new Container();
      // The block starts at y 11, exactly where Container1b ends (4.2 + 6.8), and spans the 13.2
      // label width up to the amount columns.
      Container8b.ClientRectangle = new RectangleD(0, 11, 13.2, 2);
      Container8b.Guid = "b62ea6f06be24ab88495ac9135d74323";
      Container8b.Name = "Container8b";
      // No border on this container: its frame comes from the framed title and total cells inside
      // it.
      Container8b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Container8b.Brush = new StiSolidBrush(Color.Transparent);

      Text11b = new Text();
      // A height of 2 covers the whole block, just as Text38b covers the 6.8 height of the equity
      // block.
      Text11b.ClientRectangle = new RectangleD(0, 0, 0.6, 2);
      // The explicit line break splits the rotated title over two lines, as the 0.6 wide column
      // cannot hold it on one.
      Text11b.Expression = "Autres Fonds\r\nPropres";
      Text11b.Guid = "b300a86431994f6d81b050ec879b7adf";
      Text11b.HorAlignment = StiTextHorAlignment.Center;
      Text11b.Name = "Text11b";
      Text11b.GetValue += Text11b__GetValue;
      Text11b.VertAlignment = StiVertAlignment.Center;
      Text11b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text11b.Brush = new StiSolidBrush(Color.Transparent);
      Text11b.EBPDefaultWidth = null;
      // The font is 8 point bold, smaller than the 10 point used by the other rotated titles
      // Text38b and Text22b, while this title carries two lines in the same 0.6 width.
      Text11b.Font = new Font("Arial", 8f, FontStyle.Bold);
      Text11b.Indicator = null;
      Text11b.Interaction = null;
      Text11b.Margins = new StiMargins(0, 0, 0, 0);
      Text11b.TextBrush = new StiSolidBrush(Color.Black);
      // The angle is 90, as on the other section titles, so the two lines of the title run up the
      // column side by side.
      Text11b.TextOptions = new StiTextOptions(false, false, false, 90f, HotkeyPrefix.None, StringTrimming.None);

      Text13b = new Text();
      // The label rows at 0.2 and 0.6 mirror the DM and DN amount rows in Container2b and
      // Container3b.
      Text13b.ClientRectangle = new RectangleD(0.8, 0.2, 12.4, 0.4);
      Text13b.Expression = "Produits des émissions de titres participatifs";
      Text13b.Guid = "17e4755df7c0483e843d28f4aa92c464";
      Text13b.Name = "Text13b";
      Text13b.GetValue += Text13b__GetValue;
      Text13b.VertAlignment = StiVertAlignment.Center;
      Text13b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text13b.Brush = new StiSolidBrush(Color.Transparent);
      Text13b.EBPDefaultWidth = null;
      Text13b.Font = new Font("Arial", 8f);
      Text13b.Indicator = null;
      Text13b.Interaction = null;
      Text13b.Margins = new StiMargins(0, 0, 0, 0);
      Text13b.TextBrush = new StiSolidBrush(Color.Black);
      Text13b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text12b = new Text();
      // Ends at 1.4 + 0.6 = 2.0, the full height of Container8b, so the total row closes the
      // block.
      Text12b.ClientRectangle = new RectangleD(0.6, 1.4, 12.6, 0.6);
      Text12b.Expression = "Total des autres fonds propres";
      Text12b.Guid = "e2115cc8f5de4a06a2a18d11d2642632";
      Text12b.HorAlignment = StiTextHorAlignment.Right;
      Text12b.Name = "Text12b";
      Text12b.GetValue += Text12b__GetValue;
      Text12b.VertAlignment = StiVertAlignment.Center;
      // Framed on all sides and spanning 0.6 to 13.2 like Text37b, so the two section totals draw
      // matching boxes.
      Text12b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text12b.Brush = new StiSolidBrush(Color.Transparent);
      Text12b.EBPDefaultWidth = null;
      Text12b.Font = new Font("Arial", 8f);
      Text12b.Indicator = null;
      Text12b.Interaction = null;
      Text12b.Margins = new StiMargins(0, 0, 0, 0);
      Text12b.TextBrush = new StiSolidBrush(Color.Black);
      Text12b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text20b = new Text();
      Text20b.ClientRectangle = new RectangleD(0.8, 0.6, 12.4, 0.4);
      Text20b.Expression = "Avances conditionnées";
      Text20b.Guid = "d8b02dfb072f4324b00a120a22d4585e";
      Text20b.Name = "Text20b";
      Text20b.GetValue += Text20b__GetValue;
      Text20b.VertAlignment = StiVertAlignment.Center;
      Text20b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text20b.Brush = new StiSolidBrush(Color.Transparent);
      Text20b.EBPDefaultWidth = null;
      Text20b.Font = new Font("Arial", 8f);
      Text20b.Indicator = null;
      Text20b.Interaction = null;
      Text20b.Margins = new StiMargins(0, 0, 0, 0);
      Text20b.TextBrush = new StiSolidBrush(Color.Black);
      Text20b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container8b.Interaction = null;

      Container9b = new Container();
      // y 13 = 11 + 2, directly under Container8b, and 13 + 2 = 15 ends the three stacked left
      // blocks.
      Container9b.ClientRectangle = new RectangleD(0, 13, 13.2, 2);
      Container9b.Guid = "3031a04aeb404fa4ac7622c510bf1253";
      Container9b.Name = "Container9b";
      // No border, as with Container8b; lines in this block come from Text22b and Text21b.
      Container9b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Container9b.Brush = new StiSolidBrush(Color.Transparent);

      Text21b = new Text();
      // Same 1.4 offset as Text12b, so both section totals sit at the bottom of their 2 high
      // blocks.
      Text21b.ClientRectangle = new RectangleD(0.6, 1.4, 12.6, 0.6);
      Text21b.Expression = "Total des provisions";
      Text21b.Guid = "5f2b89b53e6347858d056f601a0efa37";
      Text21b.HorAlignment = StiTextHorAlignment.Right;
      Text21b.Name = "Text21b";
      Text21b.GetValue += Text21b__GetValue;
      Text21b.VertAlignment = StiVertAlignment.Center;
      Text21b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text21b.Brush = new StiSolidBrush(Color.Transparent);
      Text21b.EBPDefaultWidth = null;
      Text21b.Font = new Font("Arial", 8f);
      Text21b.Indicator = null;
      Text21b.Interaction = null;
      Text21b.Margins = new StiMargins(0, 0, 0, 0);
      Text21b.TextBrush = new StiSolidBrush(Color.Black);
      Text21b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text22b = new Text();
      // Rotated section title for the provisions block, covering its full height of 2.
      Text22b.ClientRectangle = new RectangleD(0, 0, 0.6, 2);
      Text22b.Expression = "Provisions";
      Text22b.Guid = "bee4a82ba85448ebb45ed0cbe0296a20";
      Text22b.HorAlignment = StiTextHorAlignment.Center;
      Text22b.Name = "Text22b";
      Text22b.GetValue += Text22b__GetValue;
      Text22b.VertAlignment = StiVertAlignment.Center;
      Text22b.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text22b.Brush = new StiSolidBrush(Color.Transparent);
      Text22b.EBPDefaultWidth = null;
      Text22b.Font = new Font("Arial", 10f, FontStyle.Bold);
      Text22b.Indicator = null;
      Text22b.Interaction = null;
      Text22b.Margins = new StiMargins(0, 0, 0, 0);
      Text22b.TextBrush = new StiSolidBrush(Color.Black);
      // The angle is 90, so the single-line title runs along the 2 high side of the block.
      Text22b.TextOptions = new StiTextOptions(false, false, false, 90f, HotkeyPrefix.None, StringTrimming.None);

      Text23b = new Text();
      // The label rows at 0.2 and 0.6 mirror the DP and DQ amount rows in Container4b and
      // Container7b.
      Text23b.ClientRectangle = new RectangleD(0.8, 0.2, 12.4, 0.4);
      Text23b.Expression = "Provisions pour risques";
      Text23b.Guid = "ab4ebeb610af45d893eb51c117af776c";
      Text23b.Name = "Text23b";
      Text23b.GetValue += Text23b__GetValue;
      Text23b.VertAlignment = StiVertAlignment.Center;
      Text23b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text23b.Brush = new StiSolidBrush(Color.Transparent);
      Text23b.EBPDefaultWidth = null;
      Text23b.Font = new Font("Arial", 8f);
      Text23b.Indicator = null;
      Text23b.Interaction = null;
      Text23b.Margins = new StiMargins(0, 0, 0, 0);
      Text23b.TextBrush = new StiSolidBrush(Color.Black);
      Text23b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text24b = new Text();
      Text24b.ClientRectangle = new RectangleD(0.8, 0.6, 12.4, 0.4);
      Text24b.Expression = "Provisions pour charges";
      Text24b.Guid = "aa19c1f1a8ca438f84d7edeb7095a97e";
      Text24b.Name = "Text24b";
      Text24b.GetValue += Text24b__GetValue;
      Text24b.VertAlignment = StiVertAlignment.Center;
      Text24b.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text24b.Brush = new StiSolidBrush(Color.Transparent);
      Text24b.EBPDefaultWidth = null;
      Text24b.Font = new Font("Arial", 8f);
      Text24b.Indicator = null;
      Text24b.Interaction = null;
      Text24b.Margins = new StiMargins(0, 0, 0, 0);
      Text24b.TextBrush = new StiSolidBrush(Color.Black);
      Text24b.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);

      Container9b.Interaction = null;

      Text185 = new Text();
      // Starts at 13.8 and is 2.2 wide, so it ends at 16.0 inside the 13.2 to 16.0 frame of
      // Text41b, leaving the left 0.6 free as in the coded amount cells above.
      Text185.ClientRectangle = new RectangleD(13.8, 10.4, 2.2, 0.6);
      // Passif_DL goes into the equity total band at 10.4. This cell subscribes GetValue and
      // GetExcelValue but no BeforePrint handler, unlike the line amounts.
      Text185.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DL)}";
      Text185.Guid = "294835f2475d4b42924eadcb0bb88f9a";
      Text185.HorAlignment = StiTextHorAlignment.Right;
      Text185.Name = "Text185";
      Text185.GetValue += Text185__GetValue;
      Text185.Type = StiSystemTextType.DataColumn;
      Text185.VertAlignment = StiVertAlignment.Center;
      Text185.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text185.Brush = new StiSolidBrush(Color.Transparent);
      Text185.EBPDefaultWidth = null;
      Text185.Font = new Font("Arial", 8f);
      Text185.Indicator = null;
      Text185.Interaction = null;
      Text185.Margins = new StiMargins(0, 0, 0, 0);
      Text185.TextBrush = new StiSolidBrush(Color.Black);
      // Same number format arguments as the line amounts, so the total prints in the same style as
      // the figures above it.
      Text185.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
      Text185.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
      Text185.GetExcelValue += Text185_GetExcelValue;

      Text188 = new Text();
      // Same 13.8 offset and 2.2 width as Text185, so it fits inside the Text7b frame.
      Text188.ClientRectangle = new RectangleD(13.8, 12.4, 2.2, 0.6);
      // Passif_DO fills the frame of the other equity funds total at 12.4, beside the "Total des
      // autres fonds propres" row (11 + 1.4).
      Text188.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DO)}";
      Text188.Guid = "097058f36b4846709ab218cfbaee5b3c";
      Text188.HorAlignment = StiTextHorAlignment.Right;
      Text188.Name = "Text188";
      Text188.GetValue += Text188__GetValue;
      // The DataColumn type matches Text185, the other overlaid total cell.
      Text188.Type = StiSystemTextType.DataColumn;
    }

    #endregion
    #endregion
  }
}
