/*
 * Lays out one block of an asset page: two-letter code cells, two framed columns of amounts
 * (current and _PV), a row of total cells with a label, and the first containers of the next
 * section. Every component is a field of the partial Report class. Most are created here with new
 * and then given position, font, border and event handlers. Text270 and Container11 are only
 * configured, so they must already hold instances when this method runs, or the first assignment
 * throws NullReferenceException. The GetValue, BeforePrint and GetExcelValue handlers attached
 * here do not run now; they fire later, when the report renders or exports.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using EBP.Framework;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Sets the fifth block of components for the asset page. Every child rectangle is relative
        /// to its parent container, so the Y offsets below must match between sibling containers
        /// for amounts to line up on the same printed row.
        /// </summary>
        public void InitializeComponent6()
        {
            //
            // Text270
            // 
            this.Text270.Expression = "BW";
            // Each component in this method carries a different Guid string. When a cell is copied
            // to add a row, give the copy its own Guid, so that no two components in the report
            // share one identifier.
            this.Text270.Guid = "d94aa57065194dedbe3d4a09af414e2d";
            // Every code cell in this method is centred horizontally, while every amount cell is
            // right-aligned. The result is a narrow centred column of letter pairs beside
            // right-flushed figures.
            this.Text270.HorAlignment = StiTextHorAlignment.Center;
            // The Name string equals the field name, and the handler methods wired below carry the
            // same name, such as Text270__GetValue. If the field, the Name or a handler is renamed
            // alone, they no longer match.
            this.Text270.Name = "Text270";
            // The handler is attached with +=, so each run of this method adds one more
            // subscription. Running the method twice on the same instance would make the handler
            // fire twice for every rendering of this cell.
            this.Text270.GetValue += new StiGetValueEventHandler(this.Text270__GetValue);
            // Vertical centring, together with the zero margins set below, keeps the letters on
            // the midline of the row. They then sit at the same height as the centred amounts that
            // share their Y offset.
            this.Text270.VertAlignment = StiVertAlignment.Center;
            // Code cells draw no border of their own; the frame comes from the enclosing
            // container.
            this.Text270.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            // A transparent fill paints nothing under the text, so the frame of the parent and
            // anything behind the cell stay visible. A solid colour here would cover them inside
            // the cell's rectangle.
            this.Text270.Brush = new StiSolidBrush(Color.Transparent);
            this.Text270.EBPDefaultWidth = null;
            // Arial at 8 points is used for every detail cell in this method, codes and amounts
            // alike. Only the total row goes up to 10 points. One size per row keeps the code and
            // its amount level.
            this.Text270.Font = new Font("Arial", 8F);
            // No indicator object is attached, so the cell draws only its text. Every text
            // component in this method sets the same null.
            this.Text270.Indicator = null;
            this.Text270.Interaction = null;
            // Zero margins on all four sides give the letters the whole cell. Any margin would
            // take the same amount from each side of an already narrow 0.6 column.
            this.Text270.Margins = new StiMargins(0, 0, 0, 0);
            // The text colour comes from its own solid black brush, separate from the border
            // colour, so changing one leaves the other as it is.
            this.Text270.TextBrush = new StiSolidBrush(Color.Black);
            // Same text options on every code cell, so all codes render alike. Changing one cell
            // alone would make it stand out in print.
            this.Text270.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text271
            // 
            this.Text271 = new Text();
            // Code rows step by 0.4, matching the 0.4 height of each cell: 4.6, 5.0, 5.4 and so
            // on. Each code must share its Y with the amount cells of the same line in the amount
            // containers.
            this.Text271.ClientRectangle = new RectangleD(0, 4.6, 0.6, 0.4);
            // Unlike the amount cells, the Expression holds two plain letters with no braces, so
            // no data field is read. The same letters print on every rendering unless the GetValue
            // handler returns other text.
            this.Text271.Expression = "BY";
            this.Text271.Guid = "f46db17ee7304244ac9bc15953770f1a";
            this.Text271.HorAlignment = StiTextHorAlignment.Center;
            this.Text271.Name = "Text271";
            // Each code cell has a GetValue handler of its own. The method named here must exist
            // in the Report class for this line to compile, so a removed cell needs both this line
            // and its handler removed together.
            this.Text271.GetValue += new StiGetValueEventHandler(this.Text271__GetValue);
            this.Text271.VertAlignment = StiVertAlignment.Center;
            // The border names a one-point solid black pen, but StiBorderSides.None draws no side.
            // The pen settings therefore have no visible effect unless sides are added. The lines
            // around the codes come from the enclosing frame.
            this.Text271.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text271.Brush = new StiSolidBrush(Color.Transparent);
            this.Text271.EBPDefaultWidth = null;
            this.Text271.Font = new Font("Arial", 8F);
            this.Text271.Indicator = null;
            this.Text271.Interaction = null;
            this.Text271.Margins = new StiMargins(0, 0, 0, 0);
            this.Text271.TextBrush = new StiSolidBrush(Color.Black);
            // HotkeyPrefix.None makes an ampersand print as itself instead of underlining the next
            // letter. StringTrimming.None adds no ellipsis when text does not fit. Both are
            // System.Drawing settings applied when the text is drawn.
            this.Text271.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text272
            // 
            this.Text272 = new Text();
            // Sits 0.4 below the previous code, so the rows touch without a gap or overlap.
            this.Text272.ClientRectangle = new RectangleD(0, 5, 0.6, 0.4);
            this.Text272.Expression = "CA";
            this.Text272.Guid = "b07802179c3a44afb2b69b4cc6803cb7";
            this.Text272.HorAlignment = StiTextHorAlignment.Center;
            this.Text272.Name = "Text272";
            // The handler is attached after the Expression is set. The order of these assignments
            // does not change the output, because the handler only runs later, when the cell is
            // rendered.
            this.Text272.GetValue += new StiGetValueEventHandler(this.Text272__GetValue);
            this.Text272.VertAlignment = StiVertAlignment.Center;
            this.Text272.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text272.Brush = new StiSolidBrush(Color.Transparent);
            this.Text272.EBPDefaultWidth = null;
            this.Text272.Font = new Font("Arial", 8F);
            this.Text272.Indicator = null;
            this.Text272.Interaction = null;
            this.Text272.Margins = new StiMargins(0, 0, 0, 0);
            this.Text272.TextBrush = new StiSolidBrush(Color.Black);
            this.Text272.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text273
            // 
            this.Text273 = new Text();
            // Same 0.4 step. The amount cells Text154 and Texte31 use Y 5.4 so they print on this
            // row.
            this.Text273.ClientRectangle = new RectangleD(0, 5.4, 0.6, 0.4);
            // If a line is inserted above this one, every code, current amount and prior-year
            // amount below it must move down by 0.4 together. Otherwise a code would print beside
            // another line's figures.
            this.Text273.Expression = "CC";
            this.Text273.Guid = "b6adfce7194e47c4990cc90fdc48c251";
            this.Text273.HorAlignment = StiTextHorAlignment.Center;
            this.Text273.Name = "Text273";
            this.Text273.GetValue += new StiGetValueEventHandler(this.Text273__GetValue);
            this.Text273.VertAlignment = StiVertAlignment.Center;
            this.Text273.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text273.Brush = new StiSolidBrush(Color.Transparent);
            this.Text273.EBPDefaultWidth = null;
            this.Text273.Font = new Font("Arial", 8F);
            this.Text273.Indicator = null;
            this.Text273.Interaction = null;
            this.Text273.Margins = new StiMargins(0, 0, 0, 0);
            this.Text273.TextBrush = new StiSolidBrush(Color.Black);
            this.Text273.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text274
            // 
            this.Text274 = new Text();
            // Lines up with Text155 and Texte32 at Y 5.8.
            this.Text274.ClientRectangle = new RectangleD(0, 5.8, 0.6, 0.4);
            this.Text274.Expression = "CE";
            this.Text274.Guid = "a1cbed6d58664f4d80319aa6ddc708be";
            this.Text274.HorAlignment = StiTextHorAlignment.Center;
            this.Text274.Name = "Text274";
            // The handler names follow the cell numbers, Text274__GetValue for Text274. When cells
            // are renumbered, the handlers have to be renamed to match.
            this.Text274.GetValue += new StiGetValueEventHandler(this.Text274__GetValue);
            this.Text274.VertAlignment = StiVertAlignment.Center;
            this.Text274.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text274.Brush = new StiSolidBrush(Color.Transparent);
            this.Text274.EBPDefaultWidth = null;
            this.Text274.Font = new Font("Arial", 8F);
            this.Text274.Indicator = null;
            this.Text274.Interaction = null;
            this.Text274.Margins = new StiMargins(0, 0, 0, 0);
            this.Text274.TextBrush = new StiSolidBrush(Color.Black);
            this.Text274.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text275
            // 
            this.Text275 = new Text();
            // Lines up with Text156 and Texte33 at Y 6.2.
            this.Text275.ClientRectangle = new RectangleD(0, 6.2, 0.6, 0.4);
            // All code cells share X 0 and width 0.6. They differ only in Y, letters, name and
            // Guid, which is why each code block repeats the same list of properties.
            this.Text275.Expression = "CG";
            this.Text275.Guid = "fbcc72a32d9c476c89fa25cdac2e8dbf";
            this.Text275.HorAlignment = StiTextHorAlignment.Center;
            this.Text275.Name = "Text275";
            this.Text275.GetValue += new StiGetValueEventHandler(this.Text275__GetValue);
            this.Text275.VertAlignment = StiVertAlignment.Center;
            this.Text275.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text275.Brush = new StiSolidBrush(Color.Transparent);
            this.Text275.EBPDefaultWidth = null;
            this.Text275.Font = new Font("Arial", 8F);
            this.Text275.Indicator = null;
            this.Text275.Interaction = null;
            this.Text275.Margins = new StiMargins(0, 0, 0, 0);
            this.Text275.TextBrush = new StiSolidBrush(Color.Black);
            this.Text275.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text276
            // 
            this.Text276 = new Text();
            // Last code of this run, at 6.6. With height 0.4 it ends at 7.0, inside the 7.2-high
            // amount containers.
            this.Text276.ClientRectangle = new RectangleD(0, 6.6, 0.6, 0.4);
            // A further code after CI would start at 7.0 and, with height 0.4, end at 7.4. That is
            // past the 7.2 bottom of Container12 and Container13, so one more line here needs
            // taller containers as well.
            this.Text276.Expression = "CI";
            this.Text276.Guid = "d2666ee591f146638d155c6c5b10db63";
            this.Text276.HorAlignment = StiTextHorAlignment.Center;
            this.Text276.Name = "Text276";
            this.Text276.GetValue += new StiGetValueEventHandler(this.Text276__GetValue);
            this.Text276.VertAlignment = StiVertAlignment.Center;
            this.Text276.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text276.Brush = new StiSolidBrush(Color.Transparent);
            this.Text276.EBPDefaultWidth = null;
            this.Text276.Font = new Font("Arial", 8F);
            this.Text276.Indicator = null;
            this.Text276.Interaction = null;
            this.Text276.Margins = new StiMargins(0, 0, 0, 0);
            this.Text276.TextBrush = new StiSolidBrush(Color.Black);
            this.Text276.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Container11
            // 
            this.Container11.Interaction = null;

            // 
            // Container12
            // 
            this.Container12 = new Container();
            // Current-year amount block. X 13.2 plus width 2.8 ends at 16.0, leaving 0.2 before
            // Container13 at 16.2. Y 16.2 plus height 7.2 ends at 23.4, exactly where the TOTAL
            // (III) row starts. Keep these sums if the block is moved or resized.
            this.Container12.ClientRectangle = new RectangleD(13.2, 16.2, 2.8, 7.2);
            // Containers carry a Guid too. The rule of one distinct Guid per component applies to
            // them as much as to the cells.
            this.Container12.Guid = "422f1e1fc1654c589bbb8128cc8c86e4";
            // Child offsets are measured from this container's top-left corner at 13.2, 16.2. For
            // example, Text132 at Y 0.8 lands at 16.2 + 0.8 = 17.0 on the page, and Text157 at 6.6
            // lands at 22.8.
            this.Container12.Name = "Container12";
            // Only the container is framed on all four sides, so the whole column reads as one box
            // while its cells stay borderless.
            this.Container12.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            // The container's fill is transparent, and so are its cells. The four frame lines
            // therefore stay visible where a cell touches the edge at X 0 or X 2.8.
            this.Container12.Brush = new StiSolidBrush(Color.Transparent);
            // 
            // Text132
            // 
            this.Text132 = new Text();
            // Child cells fill the full 2.8 width of the container, so right alignment puts the
            // digits against the frame. Rows follow the same 0.4 grid as the codes, but some
            // offsets are skipped, such as 2.8 and 3.6 to 4.2, which leave blank lines in the box.
            this.Text132.ClientRectangle = new RectangleD(0, 0.8, 2.8, 0.4);
            // The BeforePrint handler runs before each rendering of the cell. Any condition it
            // applies uses the value formatted by the expression below.
            this.Text132.BeforePrint += this.Text132_Conditions;
            // The number format is built at run time from the folder's decimal setting. With
            // DecimalNumber = 2 the text becomes "{0:N2}", so 1234.5 prints with two decimals, as
            // 1,234.50 under a culture that uses a comma for groups. With 0, it becomes "{0:N0}"
            // and prints 1,235 after rounding. The grouping and decimal signs come from the
            // current culture, not from this string.
            this.Text132.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BL3)}";
            this.Text132.Guid = "778e0803e73e4d7b912859783fef00a1";
            // Right alignment with zero margins puts the last digit of every amount at the same X.
            // Figures of different lengths, such as 1,234.50 and 50.00, then line up on their
            // final digit.
            this.Text132.HorAlignment = StiTextHorAlignment.Right;
            this.Text132.Name = "Text132";
            // Each amount cell gets three handlers: GetValue for the printed text, BeforePrint for
            // its conditions, and GetExcelValue for spreadsheet export. All three are named after
            // the cell and must be renamed with it.
            this.Text132.GetValue += new StiGetValueEventHandler(this.Text132__GetValue);
            // The type is Expression, so the braces in Expression are evaluated rather than
            // printed literally.
            this.Text132.Type = StiSystemTextType.Expression;
            // An amount has the same height, 0.4, and the same 8-point font as the code on its
            // line. Centring it vertically therefore places both texts at the same height.
            this.Text132.VertAlignment = StiVertAlignment.Center;
            this.Text132.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text132.Brush = new StiSolidBrush(Color.Transparent);
            this.Text132.EBPDefaultWidth = null;
            // The same 8-point size as the code cells. With 10 points, as in the total row, a
            // 0.4-high row would have less room above and below the digits.
            this.Text132.Font = new Font("Arial", 8F);
            this.Text132.Indicator = null;
            this.Text132.Interaction = null;
            // With no margins, the last digit meets the right edge of the cell at X 2.8, which is
            // also the right frame line of the container.
            this.Text132.Margins = new StiMargins(0, 0, 0, 0);
            this.Text132.TextBrush = new StiSolidBrush(Color.Black);
            // This number format service also affects how the value is handled on export. It is
            // set identically on every amount cell, so all amounts export alike.
            this.Text132.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // The angle argument 0 keeps the amounts horizontal. StringTrimming.None means a
            // figure too wide for 2.8 is not shortened with an ellipsis.
            this.Text132.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The GetExcelValue handler supplies the value sent to a spreadsheet export,
            // separately from the formatted display text. Keep it in step with the field named in
            // Expression.
            this.Text132.GetExcelValue += new StiGetExcelValueEventHandler(this.Text132_GetExcelValue);

            // 
            // Text133
            // 
            this.Text133 = new Text();
            // Each amount cell here reads a different Actif_ field. The field must belong to the
            // line whose code sits at the same Y, or the figures print against the wrong code.
            this.Text133.ClientRectangle = new RectangleD(0, 1.2, 2.8, 0.4);
            // Each BeforePrint handler is bound to a single cell. A rule added to
            // Text133_Conditions affects this row only, not its neighbours or the matching
            // prior-year cell.
            this.Text133.BeforePrint += this.Text133_Conditions;
            // The C# literal is split inside a word, but the compiler joins the two constant
            // strings into one. The report engine therefore sees PrintingVariableEntity.Actif_BN3
            // unbroken. Any split must stay inside the quotes.
            this.Text133.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BN3)}";
            // A new Guid is needed here too when this block is copied to make another amount row.
            this.Text133.Guid = "edadc396d3e8417c86d3d1481d82bb7e";
            this.Text133.HorAlignment = StiTextHorAlignment.Right;
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.Type = StiSystemTextType.Expression;
            this.Text133.VertAlignment = StiVertAlignment.Center;
            this.Text133.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text133.Brush = new StiSolidBrush(Color.Transparent);
            this.Text133.EBPDefaultWidth = null;
            this.Text133.Font = new Font("Arial", 8F);
            this.Text133.Indicator = null;
            this.Text133.Interaction = null;
            this.Text133.Margins = new StiMargins(0, 0, 0, 0);
            this.Text133.TextBrush = new StiSolidBrush(Color.Black);
            this.Text133.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text133.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // In this method only the amount cells get a GetExcelValue handler. The code cells and
            // the total cells have none attached here.
            this.Text133.GetExcelValue += new StiGetExcelValueEventHandler(this.Text133_GetExcelValue);

            // 
            // Text134
            // 
            this.Text134 = new Text();
            // Y 1.6 = 1.2 + 0.4, directly below Text133, so the two rows touch with no gap and no
            // overlap.
            this.Text134.ClientRectangle = new RectangleD(0, 1.6, 2.8, 0.4);
            this.Text134.BeforePrint += this.Text134_Conditions;
            // Reads Actif_BP3. The fields advance in the same order as the Y offsets: BL3 at 0.8,
            // BN3 at 1.2, BP3 at 1.6.
            this.Text134.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BP3)}";
            this.Text134.Guid = "ace293da51234e67b8be0f4c4c967dcf";
            this.Text134.HorAlignment = StiTextHorAlignment.Right;
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new StiGetValueEventHandler(this.Text134__GetValue);
            this.Text134.Type = StiSystemTextType.Expression;
            this.Text134.VertAlignment = StiVertAlignment.Center;
            this.Text134.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text134.Brush = new StiSolidBrush(Color.Transparent);
            this.Text134.EBPDefaultWidth = null;
            this.Text134.Font = new Font("Arial", 8F);
            this.Text134.Indicator = null;
            this.Text134.Interaction = null;
            this.Text134.Margins = new StiMargins(0, 0, 0, 0);
            this.Text134.TextBrush = new StiSolidBrush(Color.Black);
            this.Text134.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text134.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text134.GetExcelValue += new StiGetExcelValueEventHandler(this.Text134_GetExcelValue);

            // 
            // Text135
            // 
            this.Text135 = new Text();
            // Y 2 continues the step 0.8, 1.2, 1.6, 2.0. Any change of row height would have to
            // change every offset in this sequence.
            this.Text135.ClientRectangle = new RectangleD(0, 2, 2.8, 0.4);
            this.Text135.BeforePrint += this.Text135_Conditions;
            // Actif_BR3 prints at Y 2.0; its prior-year counterpart Actif_BR3_PV is Texte26 at the
            // same offset in Container13.
            this.Text135.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BR3)}";
            this.Text135.Guid = "1545124be4da408e8f72c96854698170";
            this.Text135.HorAlignment = StiTextHorAlignment.Right;
            this.Text135.Name = "Text135";
            this.Text135.GetValue += new StiGetValueEventHandler(this.Text135__GetValue);
            this.Text135.Type = StiSystemTextType.Expression;
            this.Text135.VertAlignment = StiVertAlignment.Center;
            this.Text135.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text135.Brush = new StiSolidBrush(Color.Transparent);
            this.Text135.EBPDefaultWidth = null;
            this.Text135.Font = new Font("Arial", 8F);
            this.Text135.Indicator = null;
            this.Text135.Interaction = null;
            this.Text135.Margins = new StiMargins(0, 0, 0, 0);
            this.Text135.TextBrush = new StiSolidBrush(Color.Black);
            this.Text135.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text135.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text135.GetExcelValue += new StiGetExcelValueEventHandler(this.Text135_GetExcelValue);

            // 
            // Text136
            // 
            this.Text136 = new Text();
            // Y 2.4 is the last row before the blank line. This cell ends at 2.8, and the next
            // filled row, Text139, starts at 3.2.
            this.Text136.ClientRectangle = new RectangleD(0, 2.4, 2.8, 0.4);
            this.Text136.BeforePrint += this.Text136_Conditions;
            // Actif_BT3 sits beside Actif_BT3_PV in Texte27. Both cells use the same Format
            // expression, so the current and prior values show the same number of decimals.
            this.Text136.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BT3)}";
            this.Text136.Guid = "75c9a2ed975e4c2bb62b51dba600deaa";
            this.Text136.HorAlignment = StiTextHorAlignment.Right;
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new StiGetValueEventHandler(this.Text136__GetValue);
            this.Text136.Type = StiSystemTextType.Expression;
            this.Text136.VertAlignment = StiVertAlignment.Center;
            this.Text136.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text136.Brush = new StiSolidBrush(Color.Transparent);
            this.Text136.EBPDefaultWidth = null;
            this.Text136.Font = new Font("Arial", 8F);
            this.Text136.Indicator = null;
            this.Text136.Interaction = null;
            this.Text136.Margins = new StiMargins(0, 0, 0, 0);
            this.Text136.TextBrush = new StiSolidBrush(Color.Black);
            this.Text136.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text136.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text136.GetExcelValue += new StiGetExcelValueEventHandler(this.Text136_GetExcelValue);

            // 
            // Text139
            // 
            this.Text139 = new Text();
            // Y 3.2 leaves the 2.8 row of this box empty. Texte28 in the prior-year box uses the
            // same 3.2.
            this.Text139.ClientRectangle = new RectangleD(0, 3.2, 2.8, 0.4);
            // Text139_Conditions handles this row alone. Conditions are not shared between cells,
            // so each row that needs a rule has to get it in its own handler.
            this.Text139.BeforePrint += this.Text139_Conditions;
            // In the field sequence, Actif_BV3 comes right after BT3, even though a blank row
            // separates the two cells on the page.
            this.Text139.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BV3)}";
            this.Text139.Guid = "86c922a7768a4f6d948f9953e2309dcd";
            this.Text139.HorAlignment = StiTextHorAlignment.Right;
            this.Text139.Name = "Text139";
            this.Text139.GetValue += new StiGetValueEventHandler(this.Text139__GetValue);
            this.Text139.Type = StiSystemTextType.Expression;
            this.Text139.VertAlignment = StiVertAlignment.Center;
            this.Text139.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text139.Brush = new StiSolidBrush(Color.Transparent);
            this.Text139.EBPDefaultWidth = null;
            this.Text139.Font = new Font("Arial", 8F);
            this.Text139.Indicator = null;
            this.Text139.Interaction = null;
            this.Text139.Margins = new StiMargins(0, 0, 0, 0);
            this.Text139.TextBrush = new StiSolidBrush(Color.Black);
            this.Text139.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text139.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text139.GetExcelValue += new StiGetExcelValueEventHandler(this.Text139_GetExcelValue);

            // 
            // Text152
            // 
            this.Text152 = new Text();
            // From 4.6 down, the rows match the code cells Text270 to Text276, one per 0.4 step.
            this.Text152.ClientRectangle = new RectangleD(0, 4.6, 2.8, 0.4);
            this.Text152.BeforePrint += this.Text152_Conditions;
            // Actif_BX3 is the first field after the gap from 3.6 to 4.6. From here the fields run
            // BX3, BZ3, CB3, CD3, CF3 and CH3, one per row, down to 6.6.
            this.Text152.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BX3)}";
            // Each amount cell, current or prior-year, has its own Guid, so all twelve rows of
            // Container12 and all twelve of Container13 stay distinct.
            this.Text152.Guid = "2b47ede3658b4b8492bc585dba9445f9";
            this.Text152.HorAlignment = StiTextHorAlignment.Right;
            this.Text152.Name = "Text152";
            this.Text152.GetValue += new StiGetValueEventHandler(this.Text152__GetValue);
            this.Text152.Type = StiSystemTextType.Expression;
            this.Text152.VertAlignment = StiVertAlignment.Center;
            this.Text152.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text152.Brush = new StiSolidBrush(Color.Transparent);
            this.Text152.EBPDefaultWidth = null;
            this.Text152.Font = new Font("Arial", 8F);
            this.Text152.Indicator = null;
            this.Text152.Interaction = null;
            this.Text152.Margins = new StiMargins(0, 0, 0, 0);
            this.Text152.TextBrush = new StiSolidBrush(Color.Black);
            this.Text152.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text152.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text152.GetExcelValue += new StiGetExcelValueEventHandler(this.Text152_GetExcelValue);

            // 
            // Text153
            // 
            this.Text153 = new Text();
            // 5 = 4.6 + 0.4. The code cell Text272 and the prior-year cell Texte30 use the same Y,
            // so all three print on one line.
            this.Text153.ClientRectangle = new RectangleD(0, 5, 2.8, 0.4);
            this.Text153.BeforePrint += this.Text153_Conditions;
            // Actif_BZ3 follows BX3 in the sequence; its prior-year pair Actif_BZ3_PV is read by
            // Texte30.
            this.Text153.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_BZ3)}";
            this.Text153.Guid = "cd54cc961c534d69a75d6e73bd74ceaa";
            this.Text153.HorAlignment = StiTextHorAlignment.Right;
            this.Text153.Name = "Text153";
            this.Text153.GetValue += new StiGetValueEventHandler(this.Text153__GetValue);
            this.Text153.Type = StiSystemTextType.Expression;
            this.Text153.VertAlignment = StiVertAlignment.Center;
            this.Text153.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text153.Brush = new StiSolidBrush(Color.Transparent);
            this.Text153.EBPDefaultWidth = null;
            this.Text153.Font = new Font("Arial", 8F);
            this.Text153.Indicator = null;
            this.Text153.Interaction = null;
            this.Text153.Margins = new StiMargins(0, 0, 0, 0);
            this.Text153.TextBrush = new StiSolidBrush(Color.Black);
            this.Text153.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text153.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text153.GetExcelValue += new StiGetExcelValueEventHandler(this.Text153_GetExcelValue);

            // 
            // Text154
            // 
            this.Text154 = new Text();
            this.Text154.ClientRectangle = new RectangleD(0, 5.4, 2.8, 0.4);
            this.Text154.BeforePrint += this.Text154_Conditions;
            // Actif_CB3 prints on the row shared with Texte31, which reads Actif_CB3_PV through
            // the same Format call.
            this.Text154.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_CB3)}";
            this.Text154.Guid = "05a2f60db8714c0abe0049c363fdf9ec";
            this.Text154.HorAlignment = StiTextHorAlignment.Right;
            this.Text154.Name = "Text154";
            this.Text154.GetValue += new StiGetValueEventHandler(this.Text154__GetValue);
            this.Text154.Type = StiSystemTextType.Expression;
            this.Text154.VertAlignment = StiVertAlignment.Center;
            this.Text154.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text154.Brush = new StiSolidBrush(Color.Transparent);
            this.Text154.EBPDefaultWidth = null;
            this.Text154.Font = new Font("Arial", 8F);
            this.Text154.Indicator = null;
            this.Text154.Interaction = null;
            this.Text154.Margins = new StiMargins(0, 0, 0, 0);
            this.Text154.TextBrush = new StiSolidBrush(Color.Black);
            this.Text154.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text154.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text154.GetExcelValue += new StiGetExcelValueEventHandler(this.Text154_GetExcelValue);

            // 
            // Text155
            // 
            this.Text155 = new Text();
            // Y 5.8, shared with code cell Text274 and prior-year cell Texte32. Moving one of the
            // three alone would put its figure on a different printed line.
            this.Text155.ClientRectangle = new RectangleD(0, 5.8, 2.8, 0.4);
            this.Text155.BeforePrint += this.Text155_Conditions;
            // Actif_CD3 comes after CB3 in the field sequence, matching its place one row lower.
            this.Text155.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_CD3)}";
            this.Text155.Guid = "0e88a32a6a804729a50a7a6d4a6eb675";
            this.Text155.HorAlignment = StiTextHorAlignment.Right;
            this.Text155.Name = "Text155";
            this.Text155.GetValue += new StiGetValueEventHandler(this.Text155__GetValue);
            this.Text155.Type = StiSystemTextType.Expression;
            this.Text155.VertAlignment = StiVertAlignment.Center;
            this.Text155.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text155.Brush = new StiSolidBrush(Color.Transparent);
            this.Text155.EBPDefaultWidth = null;
            this.Text155.Font = new Font("Arial", 8F);
            this.Text155.Indicator = null;
            this.Text155.Interaction = null;
            this.Text155.Margins = new StiMargins(0, 0, 0, 0);
            this.Text155.TextBrush = new StiSolidBrush(Color.Black);
            this.Text155.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text155.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text155.GetExcelValue += new StiGetExcelValueEventHandler(this.Text155_GetExcelValue);

            // 
            // Text156
            // 
            this.Text156 = new Text();
            // Y 6.2, shared with code cell Text275 and prior-year cell Texte33.
            this.Text156.ClientRectangle = new RectangleD(0, 6.2, 2.8, 0.4);
            this.Text156.BeforePrint += this.Text156_Conditions;
            // Actif_CF3 is the fifth field after the gap. Only CH3, on the last row at 6.6,
            // follows it.
            this.Text156.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_CF3)}";
            this.Text156.Guid = "88babbe96a074cd58e72bc5cb924b0cb";
            this.Text156.HorAlignment = StiTextHorAlignment.Right;
            this.Text156.Name = "Text156";
            this.Text156.GetValue += new StiGetValueEventHandler(this.Text156__GetValue);
            this.Text156.Type = StiSystemTextType.Expression;
            this.Text156.VertAlignment = StiVertAlignment.Center;
            this.Text156.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text156.Brush = new StiSolidBrush(Color.Transparent);
            this.Text156.EBPDefaultWidth = null;
            this.Text156.Font = new Font("Arial", 8F);
            this.Text156.Indicator = null;
            this.Text156.Interaction = null;
            this.Text156.Margins = new StiMargins(0, 0, 0, 0);
            this.Text156.TextBrush = new StiSolidBrush(Color.Black);
            this.Text156.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text156.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text156.GetExcelValue += new StiGetExcelValueEventHandler(this.Text156_GetExcelValue);

            // 
            // Text157
            // 
            this.Text157 = new Text();
            // The last row at 6.6 ends at 7.0. That leaves 0.2 of empty frame above the
            // container's bottom edge at 7.2.
            this.Text157.ClientRectangle = new RectangleD(0, 6.6, 2.8, 0.4);
            // Text157_Conditions is the last BeforePrint handler in this container. The prior-year
            // container repeats the pattern with Texte34_Conditions.
            this.Text157.BeforePrint += this.Text157_Conditions;
            this.Text157.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_CH3)}";
            this.Text157.Guid = "c86eccfc8ebf4c5d9342cfda132e3198";
            this.Text157.HorAlignment = StiTextHorAlignment.Right;
            this.Text157.Name = "Text157";
            this.Text157.GetValue += new StiGetValueEventHandler(this.Text157__GetValue);
            this.Text157.Type = StiSystemTextType.Expression;
            this.Text157.VertAlignment = StiVertAlignment.Center;
            this.Text157.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text157.Brush = new StiSolidBrush(Color.Transparent);
            this.Text157.EBPDefaultWidth = null;
            this.Text157.Font = new Font("Arial", 8F);
            this.Text157.Indicator = null;
            this.Text157.Interaction = null;
            this.Text157.Margins = new StiMargins(0, 0, 0, 0);
            this.Text157.TextBrush = new StiSolidBrush(Color.Black);
            this.Text157.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text157.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text157.GetExcelValue += new StiGetExcelValueEventHandler(this.Text157_GetExcelValue);

            // 
            // Container12.Interaction
            // 
            this.Container12.Interaction = null;

            // 
            // Container13
            // 
            this.Container13 = new Container();
            // Prior-year block, same size and same Y as Container12. Its cells reuse the same
            // offsets, so each _PV value prints beside the current value of the same line.
            this.Container13.ClientRectangle = new RectangleD(16.2, 16.2, 2.8, 7.2);
            // Container13 has its own Guid, separate from Container12, even though the two have
            // identical sizes and children laid out the same way.
            this.Container13.Guid = "892614b47ee54340a1e9cbcdc89c6bb4";
            this.Container13.Name = "Container13";
            this.Container13.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            // The fill is transparent, as in Container12, so the two columns look alike in print.
            this.Container13.Brush = new StiSolidBrush(Color.Transparent);
            // 
            // Texte23
            // 
            this.Texte23 = new Text();
            // Mirrors Text132: same rectangle, with the _PV counterpart of the same field. When a
            // row is added or moved in Container12, the matching row here needs the same change.
            this.Texte23.ClientRectangle = new RectangleD(0, 0.8, 2.8, 0.4);
            this.Texte23.BeforePrint += this.Texte23_Conditions;
            // Same run-time decimal format as the current-year cells, so both years show the same
            // number of decimals.
            this.Texte23.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BL3_PV)}";
            // The prior-year cells get Guids of their own, distinct from the current-year cells
            // they mirror.
            this.Texte23.Guid = "4ddda2d53501441a923c7126d2e174d1";
            this.Texte23.HorAlignment = StiTextHorAlignment.Right;
            this.Texte23.Name = "Texte23";
            // The prior-year handlers follow the same naming as the cells, using the Texte prefix:
            // Texte23__GetValue, Texte23_Conditions and Texte23_GetExcelValue.
            this.Texte23.GetValue += new StiGetValueEventHandler(this.Texte23__GetValue);
            this.Texte23.Type = StiSystemTextType.Expression;
            this.Texte23.VertAlignment = StiVertAlignment.Center;
            this.Texte23.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte23.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte23.EBPDefaultWidth = null;
            this.Texte23.Font = new Font("Arial", 8F);
            this.Texte23.Indicator = null;
            this.Texte23.Interaction = null;
            this.Texte23.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte23.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte23.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte23.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Each prior-year cell has its own export handler, just as the current-year cells do.
            this.Texte23.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte23_GetExcelValue);

            // 
            // Texte24
            // 
            this.Texte24 = new Text();
            // Y 1.2 mirrors Text133, which reads Actif_BN3. This cell reads Actif_BN3_PV.
            this.Texte24.ClientRectangle = new RectangleD(0, 1.2, 2.8, 0.4);
            this.Texte24.BeforePrint += this.Texte24_Conditions;
            // The \" sequences are C# escapes. The report expression itself contains ordinary
            // double quotes, which delimit the pieces of the format string inside the Format call.
            this.Texte24.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BN3_PV)}";
            this.Texte24.Guid = "80ea0fc2307541198be9a8efb8d14d09";
            this.Texte24.HorAlignment = StiTextHorAlignment.Right;
            this.Texte24.Name = "Texte24";
            this.Texte24.GetValue += new StiGetValueEventHandler(this.Texte24__GetValue);
            this.Texte24.Type = StiSystemTextType.Expression;
            this.Texte24.VertAlignment = StiVertAlignment.Center;
            this.Texte24.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte24.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte24.EBPDefaultWidth = null;
            this.Texte24.Font = new Font("Arial", 8F);
            this.Texte24.Indicator = null;
            this.Texte24.Interaction = null;
            this.Texte24.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte24.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte24.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte24.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte24_GetExcelValue);

            // 
            // Texte25
            // 
            this.Texte25 = new Text();
            // Y 1.6 mirrors Text134 and pairs Actif_BP3_PV with Actif_BP3.
            this.Texte25.ClientRectangle = new RectangleD(0, 1.6, 2.8, 0.4);
            this.Texte25.BeforePrint += this.Texte25_Conditions;
            // Only the _PV suffix differs from the expression in Text134. Copying a current-year
            // cell to make a prior-year one means adding that suffix and nothing else in the
            // expression.
            this.Texte25.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BP3_PV)}";
            this.Texte25.Guid = "c27b5e79335242c1abcba82b6ba7a4ec";
            this.Texte25.HorAlignment = StiTextHorAlignment.Right;
            this.Texte25.Name = "Texte25";
            this.Texte25.GetValue += new StiGetValueEventHandler(this.Texte25__GetValue);
            this.Texte25.Type = StiSystemTextType.Expression;
            this.Texte25.VertAlignment = StiVertAlignment.Center;
            this.Texte25.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte25.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte25.EBPDefaultWidth = null;
            this.Texte25.Font = new Font("Arial", 8F);
            this.Texte25.Indicator = null;
            this.Texte25.Interaction = null;
            this.Texte25.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte25.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte25.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte25.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte25_GetExcelValue);

            // 
            // Texte26
            // 
            this.Texte26 = new Text();
            // Y 2 mirrors Text135, which reads Actif_BR3.
            this.Texte26.ClientRectangle = new RectangleD(0, 2, 2.8, 0.4);
            this.Texte26.BeforePrint += this.Texte26_Conditions;
            this.Texte26.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BR3_PV)}";
            this.Texte26.Guid = "be5d3e2ddb9744daa2ad36ece4076147";
            this.Texte26.HorAlignment = StiTextHorAlignment.Right;
            this.Texte26.Name = "Texte26";
            this.Texte26.GetValue += new StiGetValueEventHandler(this.Texte26__GetValue);
            this.Texte26.Type = StiSystemTextType.Expression;
            this.Texte26.VertAlignment = StiVertAlignment.Center;
            this.Texte26.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte26.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte26.EBPDefaultWidth = null;
            this.Texte26.Font = new Font("Arial", 8F);
            this.Texte26.Indicator = null;
            this.Texte26.Interaction = null;
            this.Texte26.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte26.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte26.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte26.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte26_GetExcelValue);

            // 
            // Texte27
            // 
            this.Texte27 = new Text();
            // Y 2.4 mirrors Text136. The row below, at 2.8, stays blank in both containers.
            this.Texte27.ClientRectangle = new RectangleD(0, 2.4, 2.8, 0.4);
            this.Texte27.BeforePrint += this.Texte27_Conditions;
            // Reads Actif_BT3_PV beside Actif_BT3. If DecimalNumber is 3, both cells build
            // "{0:N3}" and 1234.5 prints as 1,234.500 in each column.
            this.Texte27.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BT3_PV)}";
            this.Texte27.Guid = "3afbc8a588424abcb13963936959cec0";
            this.Texte27.HorAlignment = StiTextHorAlignment.Right;
            this.Texte27.Name = "Texte27";
            this.Texte27.GetValue += new StiGetValueEventHandler(this.Texte27__GetValue);
            this.Texte27.Type = StiSystemTextType.Expression;
            this.Texte27.VertAlignment = StiVertAlignment.Center;
            this.Texte27.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte27.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte27.EBPDefaultWidth = null;
            this.Texte27.Font = new Font("Arial", 8F);
            this.Texte27.Indicator = null;
            this.Texte27.Interaction = null;
            this.Texte27.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte27.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte27.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte27.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte27_GetExcelValue);

            // 
            // Texte28
            // 
            this.Texte28 = new Text();
            // Mirrors Text139 at Y 3.2, keeping the same blank row at 2.8.
            this.Texte28.ClientRectangle = new RectangleD(0, 3.2, 2.8, 0.4);
            this.Texte28.BeforePrint += this.Texte28_Conditions;
            // Actif_BV3_PV pairs with Actif_BV3 in Text139, both at Y 3.2.
            this.Texte28.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BV3_PV)}";
            this.Texte28.Guid = "7b5078e76d7d481bbf36ec993d3cf0f4";
            this.Texte28.HorAlignment = StiTextHorAlignment.Right;
            this.Texte28.Name = "Texte28";
            this.Texte28.GetValue += new StiGetValueEventHandler(this.Texte28__GetValue);
            this.Texte28.Type = StiSystemTextType.Expression;
            this.Texte28.VertAlignment = StiVertAlignment.Center;
            this.Texte28.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte28.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte28.EBPDefaultWidth = null;
            this.Texte28.Font = new Font("Arial", 8F);
            this.Texte28.Indicator = null;
            this.Texte28.Interaction = null;
            this.Texte28.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte28.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte28.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte28.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte28.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte28_GetExcelValue);

            // 
            // Texte29
            // 
            this.Texte29 = new Text();
            // From here to Texte34, the rows mirror Text152 to Text157 at 4.6 to 6.6.
            this.Texte29.ClientRectangle = new RectangleD(0, 4.6, 2.8, 0.4);
            this.Texte29.BeforePrint += this.Texte29_Conditions;
            // Actif_BX3_PV opens the lower run of the prior-year column, matching Actif_BX3 in
            // Text152.
            this.Texte29.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BX3_PV)}";
            this.Texte29.Guid = "573de08a2d4a4f43bde9ac11e60918fc";
            this.Texte29.HorAlignment = StiTextHorAlignment.Right;
            this.Texte29.Name = "Texte29";
            this.Texte29.GetValue += new StiGetValueEventHandler(this.Texte29__GetValue);
            this.Texte29.Type = StiSystemTextType.Expression;
            this.Texte29.VertAlignment = StiVertAlignment.Center;
            this.Texte29.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte29.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte29.EBPDefaultWidth = null;
            this.Texte29.Font = new Font("Arial", 8F);
            this.Texte29.Indicator = null;
            this.Texte29.Interaction = null;
            this.Texte29.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte29.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte29.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte29.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte29_GetExcelValue);

            // 
            // Texte30
            // 
            this.Texte30 = new Text();
            // Y 5 mirrors Text153 and the code cell Text272.
            this.Texte30.ClientRectangle = new RectangleD(0, 5, 2.8, 0.4);
            this.Texte30.BeforePrint += this.Texte30_Conditions;
            this.Texte30.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_BZ3_PV)}";
            this.Texte30.Guid = "7b7a0f81462847efa8612216c0a85d25";
            this.Texte30.HorAlignment = StiTextHorAlignment.Right;
            this.Texte30.Name = "Texte30";
            this.Texte30.GetValue += new StiGetValueEventHandler(this.Texte30__GetValue);
            this.Texte30.Type = StiSystemTextType.Expression;
            this.Texte30.VertAlignment = StiVertAlignment.Center;
            this.Texte30.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte30.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte30.EBPDefaultWidth = null;
            this.Texte30.Font = new Font("Arial", 8F);
            this.Texte30.Indicator = null;
            this.Texte30.Interaction = null;
            this.Texte30.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte30.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte30.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte30.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte30_GetExcelValue);

            // 
            // Texte31
            // 
            this.Texte31 = new Text();
            // Y 5.4 mirrors Text154 and the code cell Text273.
            this.Texte31.ClientRectangle = new RectangleD(0, 5.4, 2.8, 0.4);
            this.Texte31.BeforePrint += this.Texte31_Conditions;
            this.Texte31.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_CB3_PV)}";
            this.Texte31.Guid = "0ae4c0e2eeae4a2ebc3a1309decc0a7e";
            this.Texte31.HorAlignment = StiTextHorAlignment.Right;
            this.Texte31.Name = "Texte31";
            this.Texte31.GetValue += new StiGetValueEventHandler(this.Texte31__GetValue);
            this.Texte31.Type = StiSystemTextType.Expression;
            this.Texte31.VertAlignment = StiVertAlignment.Center;
            this.Texte31.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte31.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte31.EBPDefaultWidth = null;
            this.Texte31.Font = new Font("Arial", 8F);
            this.Texte31.Indicator = null;
            this.Texte31.Interaction = null;
            this.Texte31.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte31.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte31.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte31.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte31_GetExcelValue);

            // 
            // Texte32
            // 
            this.Texte32 = new Text();
            // Y 5.8 mirrors Text155 and the code cell Text274.
            this.Texte32.ClientRectangle = new RectangleD(0, 5.8, 2.8, 0.4);
            this.Texte32.BeforePrint += this.Texte32_Conditions;
            this.Texte32.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_CD3_PV)}";
            this.Texte32.Guid = "6d1152fc24a44e768049f9faf55ac4df";
            this.Texte32.HorAlignment = StiTextHorAlignment.Right;
            this.Texte32.Name = "Texte32";
            this.Texte32.GetValue += new StiGetValueEventHandler(this.Texte32__GetValue);
            this.Texte32.Type = StiSystemTextType.Expression;
            this.Texte32.VertAlignment = StiVertAlignment.Center;
            this.Texte32.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte32.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte32.EBPDefaultWidth = null;
            this.Texte32.Font = new Font("Arial", 8F);
            this.Texte32.Indicator = null;
            this.Texte32.Interaction = null;
            this.Texte32.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte32.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte32.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte32.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte32.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte32_GetExcelValue);

            // 
            // Texte33
            // 
            this.Texte33 = new Text();
            // Y 6.2 mirrors Text156 and the code cell Text275.
            this.Texte33.ClientRectangle = new RectangleD(0, 6.2, 2.8, 0.4);
            this.Texte33.BeforePrint += this.Texte33_Conditions;
            this.Texte33.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_CF3_PV)}";
            this.Texte33.Guid = "30724e308c984547ae14b1a3159265d4";
            this.Texte33.HorAlignment = StiTextHorAlignment.Right;
            this.Texte33.Name = "Texte33";
            this.Texte33.GetValue += new StiGetValueEventHandler(this.Texte33__GetValue);
            this.Texte33.Type = StiSystemTextType.Expression;
            this.Texte33.VertAlignment = StiVertAlignment.Center;
            this.Texte33.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte33.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte33.EBPDefaultWidth = null;
            this.Texte33.Font = new Font("Arial", 8F);
            this.Texte33.Indicator = null;
            this.Texte33.Interaction = null;
            this.Texte33.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte33.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte33.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Texte33.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte33_GetExcelValue);

            // 
            // Texte34
            // 
            this.Texte34 = new Text();
            // Y 6.6, the last row. Texte34 ends at 7.0 like Text157, leaving the same 0.2 of empty
            // frame above the bottom edge at 7.2.
            this.Texte34.ClientRectangle = new RectangleD(0, 6.6, 2.8, 0.4);
            this.Texte34.BeforePrint += this.Texte34_Conditions;
            this.Texte34.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_CH3_PV)}";
            this.Texte34.Guid = "465e1f1a8af240a5a005ec7e3b2b6040";
            this.Texte34.HorAlignment = StiTextHorAlignment.Right;
            this.Texte34.Name = "Texte34";
            this.Texte34.GetValue += new StiGetValueEventHandler(this.Texte34__GetValue);
            this.Texte34.Type = StiSystemTextType.Expression;
            this.Texte34.VertAlignment = StiVertAlignment.Center;
            this.Texte34.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte34.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte34.EBPDefaultWidth = null;
            this.Texte34.Font = new Font("Arial", 8F);
            this.Texte34.Indicator = null;
            this.Texte34.Interaction = null;
            this.Texte34.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte34.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte34.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The last export handler of the prior-year block. Twelve cells in each amount
            // container give twelve GetExcelValue handlers per container.
            this.Texte34.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte34_GetExcelValue);

            // 
            // Container13.Interaction
            // 
            this.Container13.Interaction = null;

            // 
            // Text51
            // 
            this.Text51 = new Text();
            // The four total cells start at Y 23.4, the bottom edge of the 16.2 + 7.2 amount
            // blocks. Their X positions match the four amount columns: 7.6, 10.4, 13.2 and 16.2,
            // each 2.8 wide.
            this.Text51.ClientRectangle = new RectangleD(7.6, 23.4, 2.8, 0.6);
            // The expression is empty, so this cell prints only its frame unless filled elsewhere.
            this.Text51.Expression = "";
            this.Text51.Guid = "cffec10c60e44a00824a314f5e880ffd";
            // Right alignment matches the amount cells above, so a value placed here would end at
            // the same X as the column's digits.
            this.Text51.HorAlignment = StiTextHorAlignment.Right;
            this.Text51.Name = "Text51";
            this.Text51.VertAlignment = StiVertAlignment.Center;
            // Unlike the inner amount cells, total cells carry their own four-sided border because
            // they sit outside any container.
            this.Text51.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            // A transparent fill, as on the detail cells, so only the four border lines and any
            // text show.
            this.Text51.Brush = new StiSolidBrush(Color.Transparent);
            this.Text51.EBPDefaultWidth = null;
            // Total cells use a 10-point font, larger than the 8-point detail rows. The 0.6 row
            // height leaves room for it.
            this.Text51.Font = new Font("Arial", 10F);
            this.Text51.Indicator = null;
            // The total cells set no interaction, like every other text component configured in
            // this method.
            this.Text51.Interaction = null;
            this.Text51.Margins = new StiMargins(0, 0, 0, 0);
            this.Text51.TextBrush = new StiSolidBrush(Color.Black);
            this.Text51.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text52
            // 
            this.Text52 = new Text();
            // Second total column, directly after the first: 7.6 + 2.8 = 10.4.
            this.Text52.ClientRectangle = new RectangleD(10.4, 23.4, 2.8, 0.6);
            // Text51 to Text54 have no GetValue handler attached here, unlike Text55. Nothing
            // wired in this method fills them at render time.
            this.Text52.Expression = "";
            this.Text52.Guid = "fc896fcc86274733ab7dee08377b54da";
            this.Text52.HorAlignment = StiTextHorAlignment.Right;
            this.Text52.Name = "Text52";
            this.Text52.VertAlignment = StiVertAlignment.Center;
            // Text51 ends at 10.4, where Text52 begins, so both draw their border on the same
            // vertical line. Between the 13.2 and 16.2 columns there is a 0.2 gap, so two lines
            // show there instead.
            this.Text52.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text52.Brush = new StiSolidBrush(Color.Transparent);
            this.Text52.EBPDefaultWidth = null;
            this.Text52.Font = new Font("Arial", 10F);
            this.Text52.Indicator = null;
            this.Text52.Interaction = null;
            this.Text52.Margins = new StiMargins(0, 0, 0, 0);
            this.Text52.TextBrush = new StiSolidBrush(Color.Black);
            this.Text52.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text53
            // 
            this.Text53 = new Text();
            // Same X as Container12, so it totals under the current-year column.
            this.Text53.ClientRectangle = new RectangleD(13.2, 23.4, 2.8, 0.6);
            // An empty expression, like the other total cells. The column above it holds the
            // Actif_ amounts of Container12.
            this.Text53.Expression = "";
            this.Text53.Guid = "1697a6aafd124173b05ffb89bec426e1";
            this.Text53.HorAlignment = StiTextHorAlignment.Right;
            this.Text53.Name = "Text53";
            this.Text53.VertAlignment = StiVertAlignment.Center;
            // Text53 ends at 16.0, and Text54 starts at 16.2. This leaves the same 0.2 gap between
            // total cells as between the two amount containers above.
            this.Text53.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text53.Brush = new StiSolidBrush(Color.Transparent);
            this.Text53.EBPDefaultWidth = null;
            this.Text53.Font = new Font("Arial", 10F);
            this.Text53.Indicator = null;
            this.Text53.Interaction = null;
            this.Text53.Margins = new StiMargins(0, 0, 0, 0);
            this.Text53.TextBrush = new StiSolidBrush(Color.Black);
            this.Text53.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text54
            // 
            this.Text54 = new Text();
            // Same X as Container13, so it totals under the prior-year column.
            this.Text54.ClientRectangle = new RectangleD(16.2, 23.4, 2.8, 0.6);
            // Also empty. Its frame ends at 16.2 + 2.8 = 19.0, the right edge of the prior-year
            // column.
            this.Text54.Expression = "";
            this.Text54.Guid = "178c9993dccf49d593e5e2c518fd61f6";
            this.Text54.HorAlignment = StiTextHorAlignment.Right;
            this.Text54.Name = "Text54";
            this.Text54.VertAlignment = StiVertAlignment.Center;
            // The four-sided border closes the right end of the total row at 19.0.
            this.Text54.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text54.Brush = new StiSolidBrush(Color.Transparent);
            this.Text54.EBPDefaultWidth = null;
            this.Text54.Font = new Font("Arial", 10F);
            this.Text54.Indicator = null;
            this.Text54.Interaction = null;
            this.Text54.Margins = new StiMargins(0, 0, 0, 0);
            this.Text54.TextBrush = new StiSolidBrush(Color.Black);
            this.Text54.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text55
            // 
            this.Text55 = new Text();
            // The label spans from 0.6 to 7.6, covering the text area left of the first amount
            // column. The 0–0.6 code column stays empty on this row.
            this.Text55.ClientRectangle = new RectangleD(0.6, 23.4, 7, 0.6);
            // Fixed label text. The GetValue handler attached below can still override it at
            // render time.
            this.Text55.Expression = "TOTAL     (III)";
            this.Text55.Guid = "48a63db06f0444cc84372353ed08ff63";
            // Right alignment pushes the label against X 7.6, so it ends next to the first total
            // cell.
            this.Text55.HorAlignment = StiTextHorAlignment.Right;
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
            this.Text55.VertAlignment = StiVertAlignment.Center;
            // The label is framed on all four sides. Its right side at 7.6 lies on the same line
            // as the left side of Text51.
            this.Text55.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text55.Brush = new StiSolidBrush(Color.Transparent);
            this.Text55.EBPDefaultWidth = null;
            // Ten points, the same as the four total cells, so the whole row at Y 23.4 prints at
            // one size.
            this.Text55.Font = new Font("Arial", 10F);
            this.Text55.Indicator = null;
            this.Text55.Interaction = null;
            this.Text55.Margins = new StiMargins(0, 0, 0, 0);
            this.Text55.TextBrush = new StiSolidBrush(Color.Black);
            this.Text55.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Container14
            // 
            this.Container14 = new Container();
            // The next section starts at Y 24, directly under the 0.6-high total row (23.4 + 0.6).
            // Its containers repeat the four column X positions, with a height of 1.4.
            this.Container14.ClientRectangle = new RectangleD(7.6, 24, 2.8, 1.4);
            // This is the first of the containers at Y 24. Its X, 7.6, matches Text51 directly
            // above it.
            this.Container14.Guid = "73055677d79043828fce3b6ce5208d9e";
            this.Container14.Name = "Container14";
            // Framed on all four sides. Its top line at 24 lies on the bottom line of the total
            // row, 23.4 + 0.6.
            this.Container14.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Container14.Brush = new StiSolidBrush(Color.Transparent);
            // 
            // Text167
            // 
            this.Text167 = new Text();
            // Inside this container the code takes 0 to 0.6, so the amount cell starts at 0.6 and
            // narrows to 2.2 to end at the 2.8 edge. Widening it would overlap the code cells
            // Text242 to Text244.
            this.Text167.ClientRectangle = new RectangleD(0.6, 0, 2.2, 0.4);
            // Text167_Conditions handles this row. Here the first row starts at 0, with no empty
            // space at the top, unlike Container12, whose first row starts at 0.8.
            this.Text167.BeforePrint += this.Text167_Conditions;
            // Uses the same decimal-driven format as the detail cells above, with a field without
            // the 3 suffix.
            this.Text167.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_CL)}";
            // This amount cell has its own Guid, like those in the larger containers above.
            this.Text167.Guid = "fe7dd0686c6f4de0a00a08224301f71b";
            this.Text167.HorAlignment = StiTextHorAlignment.Right;
            this.Text167.Name = "Text167";
            this.Text167.GetValue += new StiGetValueEventHandler(this.Text167__GetValue);
            this.Text167.Type = StiSystemTextType.Expression;
            this.Text167.VertAlignment = StiVertAlignment.Center;
            this.Text167.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text167.Brush = new StiSolidBrush(Color.Transparent);
            this.Text167.EBPDefaultWidth = null;
            this.Text167.Font = new Font("Arial", 8F);
            this.Text167.Indicator = null;
            this.Text167.Interaction = null;
            this.Text167.Margins = new StiMargins(0, 0, 0, 0);
            this.Text167.TextBrush = new StiSolidBrush(Color.Black);
            // The same eight-argument number format as every other amount cell, so export behaves
            // the same in this section.
            this.Text167.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text167.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text167.GetExcelValue += new StiGetExcelValueEventHandler(this.Text167_GetExcelValue);

            // 
            // Text168
            // 
            this.Text168 = new Text();
            // Rows at 0, 0.4 and 0.8 use 1.2 of the 1.4 container height.
            this.Text168.ClientRectangle = new RectangleD(0.6, 0.4, 2.2, 0.4);
            // Text168_Conditions covers the second row, at Y 0.4.
            this.Text168.BeforePrint += this.Text168_Conditions;
            // Reads Actif_CM, on the same row as the code CM in Text243.
            this.Text168.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_CM)}";
            this.Text168.Guid = "9069c8402d3f4ad18608ad8c1874f0e2";
            this.Text168.HorAlignment = StiTextHorAlignment.Right;
            this.Text168.Name = "Text168";
            this.Text168.GetValue += new StiGetValueEventHandler(this.Text168__GetValue);
            this.Text168.Type = StiSystemTextType.Expression;
            this.Text168.VertAlignment = StiVertAlignment.Center;
            this.Text168.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text168.Brush = new StiSolidBrush(Color.Transparent);
            this.Text168.EBPDefaultWidth = null;
            this.Text168.Font = new Font("Arial", 8F);
            this.Text168.Indicator = null;
            this.Text168.Interaction = null;
            this.Text168.Margins = new StiMargins(0, 0, 0, 0);
            this.Text168.TextBrush = new StiSolidBrush(Color.Black);
            this.Text168.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text168.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text168.GetExcelValue += new StiGetExcelValueEventHandler(this.Text168_GetExcelValue);

            // 
            // Text169
            // 
            this.Text169 = new Text();
            // Y 0.8 ends at 1.2. The remaining 0.2, down to the container's 1.4, stays empty
            // inside the frame.
            this.Text169.ClientRectangle = new RectangleD(0.6, 0.8, 2.2, 0.4);
            this.Text169.BeforePrint += this.Text169_Conditions;
            // Reads Actif_CN, on the same row as the code CN in Text244.
            this.Text169.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity.Actif_CN)}";
            this.Text169.Guid = "7454eade09e94128b33bcf3936b8292b";
            this.Text169.HorAlignment = StiTextHorAlignment.Right;
            this.Text169.Name = "Text169";
            this.Text169.GetValue += new StiGetValueEventHandler(this.Text169__GetValue);
            this.Text169.Type = StiSystemTextType.Expression;
            this.Text169.VertAlignment = StiVertAlignment.Center;
            this.Text169.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text169.Brush = new StiSolidBrush(Color.Transparent);
            this.Text169.EBPDefaultWidth = null;
            this.Text169.Font = new Font("Arial", 8F);
            this.Text169.Indicator = null;
            this.Text169.Interaction = null;
            this.Text169.Margins = new StiMargins(0, 0, 0, 0);
            this.Text169.TextBrush = new StiSolidBrush(Color.Black);
            this.Text169.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text169.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text169.GetExcelValue += new StiGetExcelValueEventHandler(this.Text169_GetExcelValue);

            // 
            // Text242
            // 
            this.Text242 = new Text();
            // The code cell sits inside the same container as its amount and at the same Y. Moving
            // the container moves both together.
            this.Text242.ClientRectangle = new RectangleD(0, 0, 0.6, 0.4);
            // CL matches the field Actif_CL that Text167 reads at the same Y 0.
            this.Text242.Expression = "CL";
            this.Text242.Guid = "eb5ab0fcb6fe43a582db84d5cbf06984";
            // Centred like the code cells of the run above, in a 0.6-wide box that ends where the
            // 0.6 start of the amount cells begins.
            this.Text242.HorAlignment = StiTextHorAlignment.Center;
            this.Text242.Name = "Text242";
            this.Text242.GetValue += new StiGetValueEventHandler(this.Text242__GetValue);
            this.Text242.VertAlignment = StiVertAlignment.Center;
            this.Text242.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text242.Brush = new StiSolidBrush(Color.Transparent);
            this.Text242.EBPDefaultWidth = null;
            this.Text242.Font = new Font("Arial", 8F);
            this.Text242.Indicator = null;
            this.Text242.Interaction = null;
            this.Text242.Margins = new StiMargins(0, 0, 0, 0);
            this.Text242.TextBrush = new StiSolidBrush(Color.Black);
            this.Text242.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text243
            // 
            this.Text243 = new Text();
            // Y 0.4 is the row of Text168, so CM prints beside Actif_CM.
            this.Text243.ClientRectangle = new RectangleD(0, 0.4, 0.6, 0.4);
            this.Text243.Expression = "CM";
            this.Text243.Guid = "0e4f7cf915be462caf51636d0eca17f0";
            this.Text243.HorAlignment = StiTextHorAlignment.Center;
            this.Text243.Name = "Text243";
            this.Text243.GetValue += new StiGetValueEventHandler(this.Text243__GetValue);
            this.Text243.VertAlignment = StiVertAlignment.Center;
            this.Text243.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text243.Brush = new StiSolidBrush(Color.Transparent);
            this.Text243.EBPDefaultWidth = null;
            this.Text243.Font = new Font("Arial", 8F);
            this.Text243.Indicator = null;
            this.Text243.Interaction = null;
            this.Text243.Margins = new StiMargins(0, 0, 0, 0);
            this.Text243.TextBrush = new StiSolidBrush(Color.Black);
            this.Text243.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text244
            // 
            this.Text244 = new Text();
            // Y 0.8 is the row of Text169, so CN prints beside Actif_CN.
            this.Text244.ClientRectangle = new RectangleD(0, 0.8, 0.6, 0.4);
            this.Text244.Expression = "CN";
            this.Text244.Guid = "0c886f6a825e4ebe95f8049f04327cc1";
            this.Text244.HorAlignment = StiTextHorAlignment.Center;
            this.Text244.Name = "Text244";
            this.Text244.GetValue += new StiGetValueEventHandler(this.Text244__GetValue);
            this.Text244.VertAlignment = StiVertAlignment.Center;
            this.Text244.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text244.Brush = new StiSolidBrush(Color.Transparent);
            this.Text244.EBPDefaultWidth = null;
            this.Text244.Font = new Font("Arial", 8F);
            this.Text244.Indicator = null;
            this.Text244.Interaction = null;
            this.Text244.Margins = new StiMargins(0, 0, 0, 0);
            this.Text244.TextBrush = new StiSolidBrush(Color.Black);
            this.Text244.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);

            // 
            // Container14.Interaction
            // 
            this.Container14.Interaction = null;

            // 
            // Container15
            // 
            this.Container15 = new Container();
            // This container gets a frame but no children in this method, so it prints as an empty
            // box unless children are added elsewhere.
            this.Container15.ClientRectangle = new RectangleD(10.4, 24, 2.8, 1.4);
            // X 10.4 matches Text52 above, so this box continues the second column under the total
            // row.
            this.Container15.Guid = "552bfdec6a3744c8b575793d11f8f5e5";
            this.Container15.Name = "Container15";
            // The frame lines follow the same rule as the other containers: four solid one-point
            // sides.
            this.Container15.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Container15.Brush = new StiSolidBrush(Color.Transparent);

            // 
            // Container15.Interaction
            // 
            this.Container15.Interaction = null;
            // 
            // Container16
            // 
            this.Container16 = new Container();
            // Same X as Container12, so its cells continue the current-year column below the total
            // row.
            this.Container16.ClientRectangle = new RectangleD(13.2, 24, 2.8, 1.4);
            // Container16 sits 0.2 left of where the 16.2 column would begin, just as Container12
            // did above the total row.
            this.Container16.Guid = "d3821aeec04b483582898bd339acc276";
            this.Container16.Name = "Container16";
            // Four-sided frame, like the other boxes in this section, so the current-year column
            // stays boxed below the total row.
            this.Container16.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Container16.Brush = new StiSolidBrush(Color.Transparent);
            // 
            // Text173
            // 
            this.Text173 = new Text();
            // Full 2.8 width, with no code cell inside this container. Its row at Y 0 lines up
            // with the code CL in Container14.
            this.Text173.ClientRectangle = new RectangleD(0, 0, 2.8, 0.4);
            // Text173_Conditions is bound to this cell only. Absolute Y = 24 + 0 = 24, the same
            // page row as Text167 and the code CL.
            this.Text173.BeforePrint += this.Text173_Conditions;
            // Reads Actif_CL3 through the same decimal-driven format as the detail rows. It prints
            // at the page row where Container14 shows the code CL and Actif_CL.
            this.Text173.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
"intingVariableEntity.Actif_CL3)}";
            this.Text173.Guid = "8d5293beb5354cacabbedafa530e3fe3";
            this.Text173.HorAlignment = StiTextHorAlignment.Right;
            this.Text173.Name = "Text173";
            // As with the other amount cells, the GetValue handler named after the cell is
            // attached with +=, so it runs once per rendering of this cell.
            this.Text173.GetValue += new StiGetValueEventHandler(this.Text173__GetValue);

        }
    }
}
