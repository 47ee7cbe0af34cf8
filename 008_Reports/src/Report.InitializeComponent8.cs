/*
 * Builds one report section in code by assigning fields of the partial Report class. It finishes a
 * row of value cells bound to AffiliationPrev, then creates an empty bordered footer row, a header
 * with a shaded title over three fixed captions and ten data-driven labels, and a data band that
 * prints one row per ChangementAffiliationPrev record. That band reads its employee fields through
 * the record's Individu relation. Cells do not compute their text here: each attaches GetValue and
 * BeforePrint handlers by method name, and those methods of the same class run when the report
 * renders. Header, data and footer cells are built as three separate sets that share no objects,
 * so every font, brush and border is configured cell by cell.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    
    
    /// <summary>
    /// All bands in this section share one horizontal grid 27.7 wide. Three name columns of 1.9
    /// come first, then ten value columns of 2.2: 3 × 1.9 + 10 × 2.2 = 5.7 + 22 = 27.7. Cells in
    /// the header, data and footer bands reuse the same x positions, so a width change must be
    /// repeated in every band or the column borders stop lining up.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Sets up the rest of one value row, the empty footer row, the section header and the
        /// change rows. Each component is created with new before any of its properties or events
        /// are touched, so a property line moved above that component's new line would throw a
        /// NullReferenceException. Within one component's block the order of assignments does not
        /// matter. Run this once per report instance, because each += attaches another handler and
        /// every attached handler fires.
        /// </summary>
        public void InitializeComponent8()
        {
            // The Name must be unique within the report and must match the field it is assigned
            // to, because components are looked up by this name.
            this.Text661.Name = "Text661";
            // The value printed at render time comes from this GetValue handler, while the
            // Expression string is the text the designer shows. Change the two together, or the
            // template and the printed output will disagree.
            this.Text661.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text661__GetValue);
            // Type and VertAlignment are given as integer casts instead of named enum members, so
            // only the number says which member is meant. The VertAlignment number is the same on
            // every cell in this method, so labels, rows and footer cells all align their text
            // vertically in one way; writing a different number selects a different member. Type
            // differs between columns, as shown further down, so copy it from the column you are
            // duplicating rather than from whichever block is nearest.
            this.Text661.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text661.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // Data-row cells all use the same border: one pen style on the first two sides and
            // another on the last two. Keep every cell in the row identical so adjacent borders
            // join into a single grid.
            this.Text661.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            // The brush is transparent so that only the title bar carries a fill.
            this.Text661.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This line, Indicator and Interaction are set to null on every text cell in this
            // method, and Interaction is also cleared on each band. A cell added by copying a
            // block should keep all three lines. It then starts from the same settings as its
            // neighbours, not from whatever values its constructor leaves, and the new column
            // behaves like the ones beside it.
            this.Text661.EBPDefaultWidth = null;
            // The Font(string, float) constructor measures the size in points, so 6f is a 6 point
            // face. Each cell gets its own Font instance and no object is shared between cells, so
            // editing this line changes Text661 alone. To resize a whole row, edit the Font line
            // in every cell of that row. A larger size also makes the 2.2-wide value cells wrap,
            // and therefore grow, sooner.
            this.Text661.Font = new System.Drawing.Font("Arial", 6f);
            this.Text661.Indicator = null;
            this.Text661.Interaction = null;
            // Zero margins let text run to the border lines. At 2.2 wide with 6pt text, adding
            // margins reduces the space before wrapping starts.
            this.Text661.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // TextBrush paints the characters, while Brush fills the area behind them, so text
            // colour and background are independent settings. Both are new objects for each cell.
            // A conditions handler that replaces one cell's brush at print time therefore
            // recolours that cell only and leaves its neighbours as configured here.
            this.Text661.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Word wrap is on for value cells. Together with CanGrow, a value longer than the 2.2
            // column width wraps onto extra lines and makes the row taller instead of being cut
            // off.
            this.Text661.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text662 to Text665 complete the AffiliationPrev value row with columns 6 to 9. Every
            // block follows one order: create, place and size, attach BeforePrint, bind
            // Expression, set GrowToHeight, Guid, alignment and Name, attach GetValue, then style.
            // To add a column by copying a block, change six things: the x, the Colonne number in
            // Expression, the Guid, the Name, and the two handler method names.
            this.Text662 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text662.CanGrow = true;
            // Value column n starts at x = 5.7 + n × 2.2. Column 6 gives 5.7 + 13.2 = 18.9, which
            // matches the Colonne6 binding. The header label and the footer cell for the same
            // column use this same x.
            this.Text662.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            // BeforePrint is raised before each rendered instance of the cell, which is once per
            // data row here. The handler can therefore change the cell for one row without
            // affecting the others.
            this.Text662.BeforePrint += new System.EventHandler(this.Text662_Conditions);
            // This row reads AffiliationPrev, while the change rows further down read
            // ChangementAffiliationPrev and the header labels read
            // ChangementAffiliationPrev_Label. The text AffiliationPrev also appears inside those
            // two source names and inside the DataAffiliationPrev component names. A plain text
            // replace of it would therefore rewrite all of them, so rename by whole name and check
            // every expression afterwards.
            this.Text662.Expression = "{AffiliationPrev.Colonne6}";
            // Stretches the cell to the final band height. When one cell in the row wraps and
            // grows, every cell carrying this flag is drawn at the same height, so the vertical
            // borders stay continuous across the row.
            this.Text662.GrowToHeight = true;
            // The Guid identifies the component in the saved template. A block copied to add a
            // column needs a new Guid as well as a new Name.
            this.Text662.Guid = "c3a4f694218d410f9cc405a9b755b188";
            // HorAlignment uses the same cast on every value cell, footer cell and column label in
            // this method. The title has no HorAlignment line and keeps the component default. A
            // copied block should keep this number, so that text in a new column is placed
            // horizontally the same way as in the column next to it.
            this.Text662.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text662.Name = "Text662";
            // Handler names follow a fixed pattern. A value handler is the component name plus two
            // underscores and GetValue, and a BeforePrint handler is the name plus one underscore
            // and Conditions. The names are bound at compile time, so renaming or deleting a
            // handler method makes this line fail to build. Renaming only the Name string leaves
            // the handlers attached under their old method names.
            this.Text662.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text662__GetValue);
            this.Text662.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text662.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // The advanced border takes four colour, width and pen style triples, one per side,
            // then a boolean, a size of 4, a brush and a final boolean. Those four trailing
            // arguments are identical on every border in this method, including the plain borders
            // of the bands and labels. A change to one of them should be repeated on all borders
            // to keep the section uniform.
            this.Text662.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text662.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text662.EBPDefaultWidth = null;
            this.Text662.Font = new System.Drawing.Font("Arial", 6f);
            this.Text662.Indicator = null;
            this.Text662.Interaction = null;
            this.Text662.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text662.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text662.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text663 is the Text662 block moved one column to the right. The x goes from 18.9 to
            // 21.1 and the binding from Colonne6 to Colonne7, while size, wrapping, growth and
            // styling stay the same. The only differences between these value blocks are the six
            // per-column items: position, field, Guid, Name and the two handler names.
            this.Text663 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text663.CanGrow = true;
            // 21.1 = 5.7 + 7 × 2.2, which matches the Colonne7 binding.
            this.Text663.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            // Each value cell attaches its own Conditions method instead of sharing one. A rule
            // meant for every column has to be added to each of these methods. A rule for a single
            // column can live in that column's method alone without affecting the rest of the row.
            this.Text663.BeforePrint += new System.EventHandler(this.Text663_Conditions);
            this.Text663.Expression = "{AffiliationPrev.Colonne7}";
            this.Text663.GrowToHeight = true;
            this.Text663.Guid = "b98059e5bf744e109553918914265a57";
            this.Text663.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text663.Name = "Text663";
            this.Text663.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text663__GetValue);
            this.Text663.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text663.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text663.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text663.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text663.EBPDefaultWidth = null;
            this.Text663.Font = new System.Drawing.Font("Arial", 6f);
            this.Text663.Indicator = null;
            this.Text663.Interaction = null;
            this.Text663.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text663.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text663.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text664 starts at 23.3, which is exactly the right edge of Text663 (21.1 + 2.2).
            // Adjacent cells meet on a shared x with no gap and no overlap, so widening one column
            // means shifting every column to its right by the same amount, in this row and in the
            // header and footer.
            this.Text664 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text664.CanGrow = true;
            // 23.3 = 5.7 + 8 × 2.2, which matches the Colonne8 binding.
            this.Text664.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text664.BeforePrint += new System.EventHandler(this.Text664_Conditions);
            this.Text664.Expression = "{AffiliationPrev.Colonne8}";
            this.Text664.GrowToHeight = true;
            this.Text664.Guid = "76d686e9cb9a4f1caad1d89e743d573e";
            this.Text664.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text664.Name = "Text664";
            this.Text664.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text664__GetValue);
            this.Text664.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text664.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text664.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text664.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text664.EBPDefaultWidth = null;
            this.Text664.Font = new System.Drawing.Font("Arial", 6f);
            this.Text664.Indicator = null;
            this.Text664.Interaction = null;
            this.Text664.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text664.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text664.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text665 closes the row with Colonne9. It keeps the same CanGrow, GrowToHeight and
            // word wrap settings as the three blocks before it, so a long Colonne9 value grows the
            // row in the same way a long value in an earlier column would.
            this.Text665 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text665.CanGrow = true;
            // 25.5 = 5.7 + 9 × 2.2 is the last value column. Its right edge is 25.5 + 2.2 = 27.7,
            // which is the full band width, so a wider cell here would run past the band.
            this.Text665.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text665.BeforePrint += new System.EventHandler(this.Text665_Conditions);
            this.Text665.Expression = "{AffiliationPrev.Colonne9}";
            this.Text665.GrowToHeight = true;
            this.Text665.Guid = "0f95d784f6144089a8fda11db707b23d";
            this.Text665.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text665.Name = "Text665";
            this.Text665.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text665__GetValue);
            this.Text665.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text665.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text665.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text665.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text665.EBPDefaultWidth = null;
            this.Text665.Font = new System.Drawing.Font("Arial", 6f);
            this.Text665.Indicator = null;
            this.Text665.Interaction = null;
            this.Text665.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text665.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // TextOptions ends with HotkeyPrefix.None and StringTrimming.None on every cell. With
            // HotkeyPrefix.None an ampersand prints as an ordinary character and is not treated as
            // a hotkey marker. StringTrimming.None adds no ellipsis when text does not fit. Values
            // therefore print as they come from the data, with nothing inserted or shortened.
            this.Text665.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no relation name, this band is not filtered by a master row and iterates its
            // whole source.
            this.DataBand1.DataRelationName = null;
            // Interaction is cleared on DataBand1 in the same way as on the footer, header and
            // data bands that follow, and on every cell in this method.
            this.DataBand1.Interaction = null;
            // The footer prints once after the data rows as a bordered, empty closing row of the
            // table.
            this.FooterBand19 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The footer band is 0.8 high while its cells are 0.5 high, which leaves 0.3 below the
            // closing row before whatever follows.
            this.FooterBand19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 58.3, 27.7, 0.8);
            // The footer attaches a band-level conditions handler in addition to the handlers on
            // its ten value cells. The band handler and the cell handlers are separate methods. A
            // setting the band handler makes on the band does not reach the cells unless that
            // handler also sets the cells.
            this.FooterBand19.BeforePrint += new System.EventHandler(this.FooterBand19_Conditions);
            this.FooterBand19.Name = "FooterBand19";
            // The footer, header and data bands all pass this same plain border, with a side set
            // cast from 0, while each cell sets its own border. The three band borders are kept
            // identical, so a change made here should also be made on the other two bands to keep
            // the section consistent.
            this.FooterBand19.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The footer background is transparent, as are all of its cells, so no part of the
            // closing row carries a fill of its own.
            this.FooterBand19.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text666 to Text668 are the footer's three name-column cells. Unlike the ten value
            // cells, they attach neither a Conditions handler nor a GetValue handler, so the
            // property lines in these blocks are all the configuration they receive in this
            // method.
            this.Text666 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text666.CanGrow = true;
            // The footer name cells sit at x 0, 1.9 and 3.8, each 1.9 wide, directly under the
            // Nom, Prénom and Matricule columns.
            this.Text666.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
            // The footer cell has no text. It is there only to draw its border segment under the
            // column above it, so the table gets a closing row of the same widths.
            this.Text666.Expression = "";
            this.Text666.Guid = "7f2f4e62651b45148954430bb2fb17ef";
            this.Text666.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text666.Name = "Text666";
            // The footer cells use the same system text type cast as the Colonne0 cell and the
            // employee cells, even though they print no text.
            this.Text666.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text666.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // Footer cells use a different per-side pen style pattern from the data cells, with
            // the first side differing from the other three. Copying the data-row border here
            // would change how the table's last line is drawn.
            this.Text666.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text666.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text666.EBPDefaultWidth = null;
            // The footer name cells are 8pt, while the footer value cells and the data cells are
            // 6pt. Because these cells are empty, the font matters only for the height they
            // measure if text is ever placed in them.
            this.Text666.Font = new System.Drawing.Font("Arial", 8f);
            this.Text666.Indicator = null;
            this.Text666.Interaction = null;
            this.Text666.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text666.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Word wrap is on for the footer cells even though they are empty. The flag only takes
            // effect if text is ever placed in them. They would then wrap and, because CanGrow is
            // set, grow in the same way as the data cells above them.
            this.Text666.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text667 sits at x 1.9, the right edge of Text666 (0 + 1.9), under the Prénom column.
            // It differs from Text666 only in its position, Guid and Name.
            this.Text667 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text667.CanGrow = true;
            this.Text667.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
            this.Text667.Expression = "";
            this.Text667.Guid = "8d2fc90dcd0a4054b73d6bb7abe0d49a";
            this.Text667.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text667.Name = "Text667";
            this.Text667.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text667.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text667.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text667.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text667.EBPDefaultWidth = null;
            this.Text667.Font = new System.Drawing.Font("Arial", 8f);
            this.Text667.Indicator = null;
            this.Text667.Interaction = null;
            this.Text667.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text667.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text667.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 3.8 is the third footer name cell, under the employee number column.
            this.Text668 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text668.CanGrow = true;
            // The right edge of this cell is 3.8 + 1.9 = 5.7, which is where the footer value
            // cells start, so the name part and the value part of the closing row meet with no
            // gap.
            this.Text668.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
            this.Text668.Expression = "";
            this.Text668.Guid = "311fee11539e46a4998d0bccf0d93323";
            this.Text668.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text668.Name = "Text668";
            this.Text668.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text668.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text668.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text668.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text668.EBPDefaultWidth = null;
            this.Text668.Font = new System.Drawing.Font("Arial", 8f);
            this.Text668.Indicator = null;
            this.Text668.Interaction = null;
            this.Text668.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text668.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text668.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 5.7 is the first footer value cell, under value column 0.
            this.Text669 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text669.CanGrow = true;
            this.Text669.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
            // In the footer, only the ten value cells get a BeforePrint conditions handler. The
            // three name cells to the left have none, so any per-column rule applied in these
            // handlers affects only the value part of the closing row.
            this.Text669.BeforePrint += new System.EventHandler(this.Text669_Conditions);
            // The footer value cells print no text, yet they keep the 6pt font of the data rows
            // rather than the 8pt of the footer name cells. If text is ever placed in one of them,
            // it is measured and wrapped exactly like the data cell above it in the same column.
            this.Text669.Expression = "";
            this.Text669.Guid = "ac230c3e230046c7ba0c82582771589c";
            this.Text669.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text669.Name = "Text669";
            this.Text669.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text669.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // The footer value cells repeat the per-side pen pattern of the footer name cells, so
            // the closing row is drawn the same way along its full width, from x 0 to 27.7.
            this.Text669.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text669.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text669.EBPDefaultWidth = null;
            this.Text669.Font = new System.Drawing.Font("Arial", 6f);
            this.Text669.Indicator = null;
            this.Text669.Interaction = null;
            this.Text669.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text669.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text669.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text670 to Text678 repeat the Text669 block, each moved 2.2 to the right. Each x is
            // 5.7 plus the column index times 2.2. Column 1 gives 5.7 + 2.2 = 7.9, and column 3
            // gives 5.7 + 6.6 = 12.3. A footer cell whose x leaves this series stops lining up
            // with the label and the data cell of the same column.
            this.Text670 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text670.CanGrow = true;
            this.Text670.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            // Each footer value cell has its own Conditions method, as each data cell does. A
            // per-column rule for the closing row therefore belongs in that column's footer
            // handler; the handler of the data cell above it has no effect here.
            this.Text670.BeforePrint += new System.EventHandler(this.Text670_Conditions);
            this.Text670.Expression = "";
            this.Text670.Guid = "1cd0a9763ea2439a94cd5635a33bbd5e";
            this.Text670.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text670.Name = "Text670";
            this.Text670.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text670.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text670.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text670.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text670.EBPDefaultWidth = null;
            this.Text670.Font = new System.Drawing.Font("Arial", 6f);
            this.Text670.Indicator = null;
            this.Text670.Interaction = null;
            this.Text670.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text670.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text670.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text671 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text671.CanGrow = true;
            // 10.1 = 5.7 + 2 × 2.2, which is column 2, under the Colonne2 data cell Text215 and
            // its label Text205.
            this.Text671.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
            this.Text671.BeforePrint += new System.EventHandler(this.Text671_Conditions);
            this.Text671.Expression = "";
            this.Text671.Guid = "ddfb43b0744d44fa8c774fc323b5d7ef";
            this.Text671.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text671.Name = "Text671";
            this.Text671.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text671.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text671.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text671.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text671.EBPDefaultWidth = null;
            this.Text671.Font = new System.Drawing.Font("Arial", 6f);
            this.Text671.Indicator = null;
            this.Text671.Interaction = null;
            this.Text671.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text671.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text671.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text672 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text672.CanGrow = true;
            // 12.3 = 5.7 + 3 × 2.2, which is column 3, under the data cell Text216 and the label
            // Text206.
            this.Text672.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text672.BeforePrint += new System.EventHandler(this.Text672_Conditions);
            this.Text672.Expression = "";
            this.Text672.Guid = "4de94707a96a4acba6fd1e4dee95690c";
            this.Text672.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text672.Name = "Text672";
            this.Text672.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text672.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text672.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text672.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text672.EBPDefaultWidth = null;
            this.Text672.Font = new System.Drawing.Font("Arial", 6f);
            this.Text672.Indicator = null;
            this.Text672.Interaction = null;
            this.Text672.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text672.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text672.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text673 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text673.CanGrow = true;
            // 14.5 = 5.7 + 4 × 2.2, which is column 4. Its right edge, 14.5 + 2.2 = 16.7, is where
            // Text674 begins.
            this.Text673.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text673.BeforePrint += new System.EventHandler(this.Text673_Conditions);
            this.Text673.Expression = "";
            this.Text673.Guid = "43afabda80154eccac07572085cbb166";
            this.Text673.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text673.Name = "Text673";
            this.Text673.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text673.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text673.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text673.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text673.EBPDefaultWidth = null;
            this.Text673.Font = new System.Drawing.Font("Arial", 6f);
            this.Text673.Indicator = null;
            this.Text673.Interaction = null;
            this.Text673.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text673.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text673.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text674 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text674.CanGrow = true;
            // 16.7 = 5.7 + 5 × 2.2 is value column 5 in the footer, aligned with Colonne5 above.
            this.Text674.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text674.BeforePrint += new System.EventHandler(this.Text674_Conditions);
            this.Text674.Expression = "";
            this.Text674.Guid = "bd8c3021f63d48128924dea09df0f82c";
            this.Text674.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text674.Name = "Text674";
            this.Text674.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text674.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text674.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text674.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text674.EBPDefaultWidth = null;
            this.Text674.Font = new System.Drawing.Font("Arial", 6f);
            this.Text674.Indicator = null;
            this.Text674.Interaction = null;
            this.Text674.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text674.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text674.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text675 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text675.CanGrow = true;
            // 18.9 = 5.7 + 6 × 2.2, which is column 6, under the Colonne6 data cell Text219.
            this.Text675.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text675.BeforePrint += new System.EventHandler(this.Text675_Conditions);
            this.Text675.Expression = "";
            this.Text675.Guid = "deee5ddd8da640c49e82b45c764c9cb5";
            this.Text675.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text675.Name = "Text675";
            this.Text675.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text675.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text675.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text675.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text675.EBPDefaultWidth = null;
            this.Text675.Font = new System.Drawing.Font("Arial", 6f);
            this.Text675.Indicator = null;
            this.Text675.Interaction = null;
            this.Text675.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text675.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text675.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text676 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text676.CanGrow = true;
            // 21.1 = 5.7 + 7 × 2.2, which is column 7, under the Colonne7 data cell Text220.
            this.Text676.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text676.BeforePrint += new System.EventHandler(this.Text676_Conditions);
            this.Text676.Expression = "";
            this.Text676.Guid = "a00922c874424b71b8f11d4151f3f5ab";
            this.Text676.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text676.Name = "Text676";
            this.Text676.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text676.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text676.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text676.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text676.EBPDefaultWidth = null;
            this.Text676.Font = new System.Drawing.Font("Arial", 6f);
            this.Text676.Indicator = null;
            this.Text676.Interaction = null;
            this.Text676.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text676.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text676.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text677 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text677.CanGrow = true;
            // 23.3 = 5.7 + 8 × 2.2, which is column 8. Its right edge, 25.5, is where the last
            // footer cell starts.
            this.Text677.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text677.BeforePrint += new System.EventHandler(this.Text677_Conditions);
            this.Text677.Expression = "";
            this.Text677.Guid = "8bba581d176b4fd69c92b7ae18ce9bd6";
            this.Text677.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text677.Name = "Text677";
            this.Text677.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text677.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text677.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text677.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text677.EBPDefaultWidth = null;
            this.Text677.Font = new System.Drawing.Font("Arial", 6f);
            this.Text677.Indicator = null;
            this.Text677.Interaction = null;
            this.Text677.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text677.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text677.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text678 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text678.CanGrow = true;
            // 25.5 is the last footer cell, and its right edge reaches the full 27.7 band width.
            this.Text678.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text678.BeforePrint += new System.EventHandler(this.Text678_Conditions);
            this.Text678.Expression = "";
            this.Text678.Guid = "dd352bb3591649d09cd2aab886d3d682";
            this.Text678.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text678.Name = "Text678";
            this.Text678.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text678.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text678.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text678.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text678.EBPDefaultWidth = null;
            this.Text678.Font = new System.Drawing.Font("Arial", 6f);
            this.Text678.Indicator = null;
            this.Text678.Interaction = null;
            this.Text678.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text678.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text678.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The band's own Guid and Interaction are set only after all of its child cells are
            // built. Band properties do not depend on the children, so this order can stay as it
            // is.
            this.FooterBand19.Guid = null;
            this.FooterBand19.Interaction = null;
            // The header holds the shaded section title and one row of thirteen column labels
            // above the change rows.
            this.HeaderBand10 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The header height of 1.5 is the sum of its two rows. The title sits at y 0.1 with
            // height 0.5 and ends at 0.6. After a 0.1 gap the labels sit at y 0.7 with height 0.8
            // and end at 1.5. Moving the labels or changing their height means changing this
            // height too, or the labels overflow the band.
            this.HeaderBand10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 59.9, 27.7, 1.5);
            // Because PrintIfEmpty is set, this header also prints when the change table has no
            // rows, and its conditions handler runs then as well. Any rule in that handler must
            // therefore not assume that a current change record exists.
            this.HeaderBand10.BeforePrint += new System.EventHandler(this.HeaderBand10_Conditions);
            this.HeaderBand10.Guid = "d9f052fbe66345b7bf551904915b79ed";
            this.HeaderBand10.Name = "HeaderBand10";
            // The header prints even when ChangementAffiliationPrev has no rows. With no changes,
            // the section therefore still shows its title and column labels, followed directly by
            // the footer row.
            this.HeaderBand10.PrintIfEmpty = true;
            this.HeaderBand10.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand10.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This is the only header label with a descriptive name; the other nine labels follow
            // the TextNNN pattern. Its handler methods carry the same long name,
            // DataAffiliationPrev_Label_Colonne0_Conditions and
            // DataAffiliationPrev_Label_Colonne0__GetValue. Renaming the field therefore means
            // renaming both methods and both += lines together.
            this.DataAffiliationPrev_Label_Colonne0 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataAffiliationPrev_Label_Colonne0.CanGrow = true;
            // Header labels are 0.8 high against 0.5 for data cells. This gives label text room
            // for more than one line at 6pt before the label has to grow.
            this.DataAffiliationPrev_Label_Colonne0.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.7, 2.2, 0.8);
            this.DataAffiliationPrev_Label_Colonne0.BeforePrint += new System.EventHandler(this.DataAffiliationPrev_Label_Colonne0_Conditions);
            // Header labels are read from the ChangementAffiliationPrev_Label source instead of
            // being fixed text. Label ColonneN sits at the same x as data ColonneN below it, so a
            // column moved in one band must be moved in the other.
            this.DataAffiliationPrev_Label_Colonne0.Expression = "{ChangementAffiliationPrev_Label.Colonne0}";
            this.DataAffiliationPrev_Label_Colonne0.Guid = "1f888728a5e645668d8d0c3dc2dbf51a";
            this.DataAffiliationPrev_Label_Colonne0.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.DataAffiliationPrev_Label_Colonne0.Name = "DataAffiliationPrev_Label_Colonne0";
            this.DataAffiliationPrev_Label_Colonne0.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(DataAffiliationPrev_Label_Colonne0__GetValue);
            this.DataAffiliationPrev_Label_Colonne0.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.DataAffiliationPrev_Label_Colonne0.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // Header cells have a single border on all sides, while data cells use the split
            // per-side pattern. The header therefore reads as a closed box above the rows.
            this.DataAffiliationPrev_Label_Colonne0.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Label backgrounds are transparent. The grey fill of the title, which ends at y 0.6,
            // therefore does not reach the label row that starts at y 0.7.
            this.DataAffiliationPrev_Label_Colonne0.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.DataAffiliationPrev_Label_Colonne0.EBPDefaultWidth = null;
            // Labels are bold at the same 6pt size as the data, so wrapping behaves alike in the
            // header and the rows.
            this.DataAffiliationPrev_Label_Colonne0.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.DataAffiliationPrev_Label_Colonne0.Indicator = null;
            this.DataAffiliationPrev_Label_Colonne0.Interaction = null;
            // Labels have zero margins, like the data cells. A caption therefore has the full 2.2
            // width of its column before it wraps, the same width the value beneath it gets.
            this.DataAffiliationPrev_Label_Colonne0.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DataAffiliationPrev_Label_Colonne0.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.DataAffiliationPrev_Label_Colonne0.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text204 to Text212 are the labels for Colonne1 to Colonne9. All sit at y 0.7 with a
            // height of 0.8, on the same x series as the data and footer value cells: 7.9, 10.1,
            // 12.3, 14.5, 16.7, 18.9, 21.1, 23.3 and 25.5.
            this.Text204 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text204.CanGrow = true;
            this.Text204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0.7, 2.2, 0.8);
            this.Text204.BeforePrint += new System.EventHandler(this.Text204_Conditions);
            // Each label reads the field with the same Colonne number as the data cell below it.
            // The label source and the data source must therefore keep their Colonne numbering
            // matched: a column swapped in one source and not in the other puts captions over the
            // wrong values.
            this.Text204.Expression = "{ChangementAffiliationPrev_Label.Colonne1}";
            this.Text204.Guid = "b0f84b623fd5490cbf38880f4d67700d";
            this.Text204.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text204.Name = "Text204";
            this.Text204.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text204__GetValue);
            this.Text204.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text204.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text204.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text204.EBPDefaultWidth = null;
            this.Text204.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text204.Indicator = null;
            this.Text204.Interaction = null;
            this.Text204.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text204.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text204.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text205 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text205.CanGrow = true;
            // 10.1 = 5.7 + 2 × 2.2. This is the Colonne2 position, shared with Text215 in the data
            // band and Text671 in the footer.
            this.Text205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.7, 2.2, 0.8);
            this.Text205.BeforePrint += new System.EventHandler(this.Text205_Conditions);
            this.Text205.Expression = "{ChangementAffiliationPrev_Label.Colonne2}";
            this.Text205.Guid = "417a1ab3f71f4ce19509d21dc7c02783";
            this.Text205.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text205.Name = "Text205";
            this.Text205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text205__GetValue);
            this.Text205.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text205.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text205.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text205.EBPDefaultWidth = null;
            this.Text205.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text205.Indicator = null;
            this.Text205.Interaction = null;
            this.Text205.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text205.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text206 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text206.CanGrow = true;
            // 12.3 = 5.7 + 3 × 2.2. This is the Colonne3 label, above Text216 in the data band and
            // Text672 in the footer.
            this.Text206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.7, 2.2, 0.8);
            this.Text206.BeforePrint += new System.EventHandler(this.Text206_Conditions);
            this.Text206.Expression = "{ChangementAffiliationPrev_Label.Colonne3}";
            this.Text206.Guid = "3bdc34abbc9f4f9aa930ef1287328093";
            this.Text206.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text206.Name = "Text206";
            this.Text206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text206__GetValue);
            this.Text206.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text206.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text206.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text206.EBPDefaultWidth = null;
            this.Text206.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text206.Indicator = null;
            this.Text206.Interaction = null;
            this.Text206.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text206.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text206.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text207 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text207.CanGrow = true;
            // 14.5 = 5.7 + 4 × 2.2. This is the Colonne4 label, above Text217 and the footer cell
            // Text673.
            this.Text207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0.7, 2.2, 0.8);
            this.Text207.BeforePrint += new System.EventHandler(this.Text207_Conditions);
            this.Text207.Expression = "{ChangementAffiliationPrev_Label.Colonne4}";
            this.Text207.Guid = "27695d583ed14d468a22dd973791905c";
            this.Text207.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text207.Name = "Text207";
            this.Text207.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text207__GetValue);
            this.Text207.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text207.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text207.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text207.EBPDefaultWidth = null;
            this.Text207.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text207.Indicator = null;
            this.Text207.Interaction = null;
            this.Text207.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text207.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text207.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text208 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text208.CanGrow = true;
            // 16.7 = 5.7 + 5 × 2.2. This is the Colonne5 label, above Text218 and the footer cell
            // Text674.
            this.Text208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0.7, 2.2, 0.8);
            this.Text208.BeforePrint += new System.EventHandler(this.Text208_Conditions);
            this.Text208.Expression = "{ChangementAffiliationPrev_Label.Colonne5}";
            this.Text208.Guid = "47600177b74a44d2a2076e273bc5fa69";
            this.Text208.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text208.Name = "Text208";
            this.Text208.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text208__GetValue);
            this.Text208.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text208.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text208.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text208.EBPDefaultWidth = null;
            this.Text208.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text208.Indicator = null;
            this.Text208.Interaction = null;
            this.Text208.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text208.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text208.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text209 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text209.CanGrow = true;
            // 18.9 = 5.7 + 6 × 2.2. This is the Colonne6 label, above Text219 and Text675, at the
            // same x as Text662 in the AffiliationPrev row.
            this.Text209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0.7, 2.2, 0.8);
            this.Text209.BeforePrint += new System.EventHandler(this.Text209_Conditions);
            this.Text209.Expression = "{ChangementAffiliationPrev_Label.Colonne6}";
            this.Text209.Guid = "fd5977a9d66a4bb48f649c0586f6c1ce";
            this.Text209.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text209.Name = "Text209";
            this.Text209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text209__GetValue);
            this.Text209.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text209.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text209.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text209.EBPDefaultWidth = null;
            this.Text209.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text209.Indicator = null;
            this.Text209.Interaction = null;
            this.Text209.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text209.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text209.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text210 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text210.CanGrow = true;
            // 21.1 = 5.7 + 7 × 2.2. This is the Colonne7 label, above Text220 and Text676, at the
            // same x as Text663.
            this.Text210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0.7, 2.2, 0.8);
            this.Text210.BeforePrint += new System.EventHandler(this.Text210_Conditions);
            this.Text210.Expression = "{ChangementAffiliationPrev_Label.Colonne7}";
            this.Text210.Guid = "191f96e975214090bf0995a5f2643615";
            this.Text210.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text210.Name = "Text210";
            this.Text210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text210__GetValue);
            this.Text210.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text210.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text210.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text210.EBPDefaultWidth = null;
            this.Text210.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text210.Indicator = null;
            this.Text210.Interaction = null;
            this.Text210.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text210.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text210.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text211 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text211.CanGrow = true;
            // 23.3 = 5.7 + 8 × 2.2. This is the Colonne8 label, above the footer cell Text677, at
            // the same x as Text664.
            this.Text211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0.7, 2.2, 0.8);
            this.Text211.BeforePrint += new System.EventHandler(this.Text211_Conditions);
            this.Text211.Expression = "{ChangementAffiliationPrev_Label.Colonne8}";
            this.Text211.Guid = "f11dc9ec49934983b4455d18ea342980";
            this.Text211.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text211.Name = "Text211";
            this.Text211.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text211__GetValue);
            this.Text211.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text211.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text211.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text211.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text211.EBPDefaultWidth = null;
            this.Text211.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text211.Indicator = null;
            this.Text211.Interaction = null;
            this.Text211.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text211.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text211.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text212 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text212.CanGrow = true;
            // 25.5 = 5.7 + 9 × 2.2. This is the Colonne9 label. Its right edge is 27.7, the same
            // edge as Text665 and Text678.
            this.Text212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0.7, 2.2, 0.8);
            this.Text212.BeforePrint += new System.EventHandler(this.Text212_Conditions);
            this.Text212.Expression = "{ChangementAffiliationPrev_Label.Colonne9}";
            this.Text212.Guid = "10665b026d4c4bdc98641f34cf651eab";
            this.Text212.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text212.Name = "Text212";
            this.Text212.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text212__GetValue);
            this.Text212.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text212.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text212.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text212.EBPDefaultWidth = null;
            this.Text212.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text212.Indicator = null;
            this.Text212.Interaction = null;
            this.Text212.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text212.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text212.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The fixed header labels Nom, Prénom and Matricule have no CanGrow and word wrap
            // turned off. They stay one line within their 0.8 height, unlike the data-driven value
            // labels beside them, which wrap.
            this.Text511 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text511 at x 0 starts the fixed caption group. Text512 at 1.9 and Text513 at 3.8
            // follow, so the three captions span 0 to 5.7 and end exactly where the Colonne0 label
            // begins.
            this.Text511.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 1.9, 0.8);
            // Fixed captions are still routed through a GetValue handler, just like the data-bound
            // labels. Editing this literal alone is therefore not enough to be sure the printed
            // caption changes.
            this.Text511.Expression = "Nom";
            this.Text511.Guid = "61f3f7c2eec84528bd2b481c93e33c52";
            this.Text511.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text511.Name = "Text511";
            this.Text511.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text511__GetValue);
            this.Text511.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text511.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text511.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text511.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text511.EBPDefaultWidth = null;
            this.Text511.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text511.Indicator = null;
            this.Text511.Interaction = null;
            this.Text511.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text511.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text511.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text512 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text512.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0.7, 1.9, 0.8);
            this.Text512.Expression = "Prénom";
            this.Text512.Guid = "a04ccc1a1a0043e5ba845e9882117987";
            this.Text512.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text512.Name = "Text512";
            this.Text512.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text512__GetValue);
            this.Text512.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text512.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text512.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text512.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text512.EBPDefaultWidth = null;
            this.Text512.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text512.Indicator = null;
            this.Text512.Interaction = null;
            this.Text512.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text512.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text512.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text513 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text513.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.7, 1.9, 0.8);
            // With word wrap off and a width of 1.9, this 6pt bold caption is laid out on one
            // line. A longer caption placed here would not use the second line that the 0.8 height
            // leaves room for.
            this.Text513.Expression = "Matricule";
            this.Text513.Guid = "8f39bd54de06483494c0c92a2f302ec7";
            this.Text513.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text513.Name = "Text513";
            this.Text513.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text513__GetValue);
            this.Text513.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text513.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text513.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text513.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text513.EBPDefaultWidth = null;
            this.Text513.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text513.Indicator = null;
            this.Text513.Interaction = null;
            this.Text513.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text513.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text513.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The title spans the full 27.7 width from x 0 at y 0.1, above all thirteen columns.
            this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title's 0.5 height ends at 0.6, leaving a 0.1 gap before the labels start at
            // 0.7.
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 27.7, 0.5);
            // The title is a fixed literal that also has a GetValue handler, as the other captions
            // do. It sets no HorAlignment, unlike every label below it, so it keeps the
            // component's default horizontal alignment across the full width.
            this.Text12.Expression = "Changements Affiliation Prévoyance (S21.G00.72)";
            this.Text12.Guid = "c2a701589a8e47e096125962e6e1074f";
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text12__GetValue);
            this.Text12.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text12.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // The title passes the same plain border as the bands, with a side set cast from 0,
            // rather than the all-sides border used by the labels beneath it.
            this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb(255, 216, 216, 216) is opaque light grey. The title is the only filled cell
            // in this section, and every other cell uses a transparent brush.
            this.Text12.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))))));
            this.Text12.EBPDefaultWidth = null;
            this.Text12.Font = new System.Drawing.Font("Arial", 6f, System.Drawing.FontStyle.Bold);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Word wrap is off and CanGrow is not set for the title. It is therefore laid out as a
            // single line within its 0.5 height across the full 27.7 width.
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand10.Interaction = null;
            // The data band prints one row per record in ChangementAffiliationPrev.
            this.DataAffiliationPrev = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The data band is 0.5 high, the same height as its cells. Rows are therefore one line
            // tall unless a wrapping cell grows the band.
            this.DataAffiliationPrev.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 62.2, 27.7, 0.5);
            // The band's conditions handler runs for every printed row. It can therefore make a
            // whole-row decision from the current ChangementAffiliationPrev record, while the
            // Conditions handlers on the cells act column by column.
            this.DataAffiliationPrev.BeforePrint += new System.EventHandler(this.DataAffiliationPrev_Conditions);
            // This name must match the registered data source exactly. Every row-level expression
            // below starts with the same ChangementAffiliationPrev prefix, so a rename has to
            // cover the band and all of its cell expressions.
            this.DataAffiliationPrev.DataSourceName = "ChangementAffiliationPrev";
            // In design coordinates the footer spans y 58.3 to 59.1, the header 59.9 to 61.4 and
            // this band 62.2 to 62.7, and all three start at x 0 with a width of 27.7. The gap
            // between footer and header and the gap between header and data band are both 0.8.
            this.DataAffiliationPrev.Guid = "06d460e410c44036a52f5279c624cd49";
            this.DataAffiliationPrev.Name = "DataAffiliationPrev";
            // An empty sort array means rows print in the order the data source supplies them.
            // Nothing here groups or orders the changes per employee.
            this.DataAffiliationPrev.Sort = new string[0];
            this.DataAffiliationPrev.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAffiliationPrev.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // BusinessObjectGuid is cleared, which leaves DataSourceName as the only source
            // setting assigned to this band here.
            this.DataAffiliationPrev.BusinessObjectGuid = null;
            // Text213 is the Colonne0 value cell. The three employee cells created after it lie to
            // its left, at x 0 to 5.7. Position comes only from each ClientRectangle, so the order
            // in which the cells are created does not decide where they print.
            this.Text213 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text213.CanGrow = true;
            // 5.7 = 3 × 1.9 is the first value column, directly after the three name columns and
            // under the Colonne0 label.
            this.Text213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
            this.Text213.BeforePrint += new System.EventHandler(this.Text213_Conditions);
            this.Text213.Expression = "{ChangementAffiliationPrev.Colonne0}";
            // GrowToHeight keeps this cell as tall as the tallest wrapped cell in the same row.
            this.Text213.GrowToHeight = true;
            this.Text213.Guid = "595d6367773444b990f5361b048f9cde";
            this.Text213.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text213.Name = "Text213";
            // Duplicate processing compares this cell's value with the same cell in the previous
            // row of the band, and the mode set here decides how a repeated value is printed. It
            // is set on the value columns but not on the name, first name and employee number
            // cells, so those print on every row.
            this.Text213.ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            this.Text213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text213__GetValue);
            // Colonne0 keeps the system text type cast of 2 used by the employee cells and the
            // footer, while Colonne1 onwards use 3. When you duplicate a value column, copy the
            // block of a column that has the type you need, not simply the block nearest to where
            // the new column goes.
            this.Text213.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text213.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text213.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text213.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text213.EBPDefaultWidth = null;
            this.Text213.Font = new System.Drawing.Font("Arial", 6f);
            this.Text213.Indicator = null;
            this.Text213.Interaction = null;
            this.Text213.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text213.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The first name cell sits at x 1.9 under the Prénom label.
            this.Text515 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The first name cell is 1.9 wide and 0.5 high, like the other employee cells. It sets
            // neither CanGrow nor word wrap, so it never makes the row taller on its own.
            this.Text515.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
            // This cell reads through the Individu relation of each change row, so the employee
            // columns show the related row's fields. It keeps the default horizontal alignment,
            // while the neighbouring employee cells set one explicitly.
            this.Text515.Expression = "{ChangementAffiliationPrev.Individu.Colonne3}";
            // For example, if a value cell wraps to two lines and the row grows beyond 0.5, this
            // cell is stretched to that same height. Its single-line text needs only 0.5, but its
            // side borders still reach the bottom of the row.
            this.Text515.GrowToHeight = true;
            this.Text515.Guid = "d0f99689191e4a199ce93b8a02a3de85";
            this.Text515.Name = "Text515";
            this.Text515.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text515__GetValue);
            this.Text515.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text515.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text515.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text515.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text515.EBPDefaultWidth = null;
            this.Text515.Font = new System.Drawing.Font("Arial", 6f);
            this.Text515.Indicator = null;
            this.Text515.Interaction = null;
            this.Text515.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text515.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // HotkeyPrefix.None prints an ampersand in a first name as an ordinary character.
            // StringTrimming.None means a name too long for the 1.9 width is not shortened with an
            // ellipsis.
            this.Text515.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The employee number cell sits at x 3.8 = 2 × 1.9, under the Matricule label.
            this.Text516 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text516.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
            // All employee fields are read through the Individu relation. The first name uses
            // Colonne3, the employee number Colonne4, and the name cell chooses between Colonne1
            // and Colonne2. A change to the column layout of the related source has to be made in
            // all three expressions.
            this.Text516.Expression = "{ChangementAffiliationPrev.Individu.Colonne4}";
            this.Text516.GrowToHeight = true;
            this.Text516.Guid = "4eced10731324cc5af9247b717b5999b";
            // Text516 sets HorAlignment with the same cast as the value cells, so the employee
            // number is placed horizontally in the same way as the values to its right.
            this.Text516.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text516.Name = "Text516";
            this.Text516.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text516__GetValue);
            this.Text516.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text516.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text516.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text516.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text516.EBPDefaultWidth = null;
            this.Text516.Font = new System.Drawing.Font("Arial", 6f);
            this.Text516.Indicator = null;
            this.Text516.Interaction = null;
            this.Text516.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text516.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text516.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The name cell sits at x 0 under the Nom label and shares its 1.9 width.
            this.Text514 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text514 is the leftmost cell of the row but is created last of the three employee
            // cells. Its x of 0, not its creation order, puts it first.
            this.Text514.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
            // The printed name falls back between two columns of the related Individu row. When
            // Colonne2 is an empty string, Colonne1 is shown; otherwise Colonne2 is shown. For
            // example, Colonne2 "" with Colonne1 "ABC" prints ABC, and Colonne2 "XYZ" prints XYZ
            // whatever Colonne1 holds. The expression is split over two string literals, and the
            // split falls inside the word Individu. Any edit has to keep the concatenated text a
            // valid expression, because the two pieces are joined before the report engine sees
            // them.
            this.Text514.Expression = "{ChangementAffiliationPrev.Individu.Colonne2==\"\"?ChangementAffiliationPrev.Individ" +
                "u.Colonne1:ChangementAffiliationPrev.Individu.Colonne2}";
            // The name cells stretch to the row height without wrapping, so a long name stays on
            // one line while its borders still match the grown row.
            this.Text514.GrowToHeight = true;
            this.Text514.Guid = "849aec3edd0848a7b6da99a870c80836";
            this.Text514.Name = "Text514";
            this.Text514.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text514__GetValue);
            this.Text514.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text514.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text514.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text514.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text514.EBPDefaultWidth = null;
            this.Text514.Font = new System.Drawing.Font("Arial", 6f);
            this.Text514.Indicator = null;
            this.Text514.Interaction = null;
            this.Text514.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text514.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text514.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text214 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text214.CanGrow = true;
            this.Text214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            this.Text214.BeforePrint += new System.EventHandler(this.Text214_Conditions);
            // 7.9 = 5.7 + 1 × 2.2, which places Colonne1 under the Colonne1 label at the same x.
            this.Text214.Expression = "{ChangementAffiliationPrev.Colonne1}";
            this.Text214.GrowToHeight = true;
            this.Text214.Guid = "735e7a7e03d748098ec832cb20ceabca";
            this.Text214.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text214.Name = "Text214";
            // Colonne1 uses the same duplicate mode cast of 3 as Colonne0, so each value column
            // compares its current value with its own value in the previous row.
            this.Text214.ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            this.Text214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text214__GetValue);
            // This value cell uses a different system text type cast than the Colonne0 cell and
            // the name cells. Keep each column's cast as it stands when copying a block, because
            // the type travels with the column, not with the row.
            this.Text214.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text214.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text214.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text214.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text214.EBPDefaultWidth = null;
            this.Text214.Font = new System.Drawing.Font("Arial", 6f);
            this.Text214.Indicator = null;
            this.Text214.Interaction = null;
            this.Text214.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text214.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text215 to Text219 continue the change row with Colonne2 to Colonne6, at x 10.1,
            // 12.3, 14.5, 16.7 and 18.9. Each keeps CanGrow, GrowToHeight, word wrap, the
            // duplicate mode and type 3. Any of them can make the row taller, and all of them
            // stretch to follow it.
            this.Text215 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text215.CanGrow = true;
            this.Text215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
            this.Text215.BeforePrint += new System.EventHandler(this.Text215_Conditions);
            this.Text215.Expression = "{ChangementAffiliationPrev.Colonne2}";
            this.Text215.GrowToHeight = true;
            this.Text215.Guid = "53efb68e78204d3a886146dffd7c9fcd";
            this.Text215.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text215.Name = "Text215";
            this.Text215.ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            this.Text215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text215__GetValue);
            this.Text215.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text215.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text215.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text215.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text215.EBPDefaultWidth = null;
            this.Text215.Font = new System.Drawing.Font("Arial", 6f);
            this.Text215.Indicator = null;
            this.Text215.Interaction = null;
            this.Text215.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text215.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text216 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text216.CanGrow = true;
            this.Text216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text216.BeforePrint += new System.EventHandler(this.Text216_Conditions);
            this.Text216.Expression = "{ChangementAffiliationPrev.Colonne3}";
            this.Text216.GrowToHeight = true;
            this.Text216.Guid = "f4e844abb79a49d7b7c7ecb94880f4f7";
            this.Text216.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text216.Name = "Text216";
            this.Text216.ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            this.Text216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text216__GetValue);
            this.Text216.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text216.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text216.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text216.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text216.EBPDefaultWidth = null;
            this.Text216.Font = new System.Drawing.Font("Arial", 6f);
            this.Text216.Indicator = null;
            this.Text216.Interaction = null;
            this.Text216.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text216.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text217 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text217.CanGrow = true;
            this.Text217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text217.BeforePrint += new System.EventHandler(this.Text217_Conditions);
            this.Text217.Expression = "{ChangementAffiliationPrev.Colonne4}";
            this.Text217.GrowToHeight = true;
            this.Text217.Guid = "17affd8ddd3b4482a23282952ce19176";
            this.Text217.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text217.Name = "Text217";
            this.Text217.ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            this.Text217.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text217__GetValue);
            this.Text217.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text217.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text217.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text217.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text217.EBPDefaultWidth = null;
            this.Text217.Font = new System.Drawing.Font("Arial", 6f);
            this.Text217.Indicator = null;
            this.Text217.Interaction = null;
            this.Text217.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text217.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text217.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text218 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text218.CanGrow = true;
            this.Text218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text218.BeforePrint += new System.EventHandler(this.Text218_Conditions);
            this.Text218.Expression = "{ChangementAffiliationPrev.Colonne5}";
            this.Text218.GrowToHeight = true;
            this.Text218.Guid = "fe4bd94f74b04adeb4469467c6fdfb8a";
            this.Text218.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text218.Name = "Text218";
            this.Text218.ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            this.Text218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text218__GetValue);
            this.Text218.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text218.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text218.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text218.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text218.EBPDefaultWidth = null;
            this.Text218.Font = new System.Drawing.Font("Arial", 6f);
            this.Text218.Indicator = null;
            this.Text218.Interaction = null;
            this.Text218.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text218.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text219 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text219.CanGrow = true;
            // Four cells in this method sit at x 18.9: Text662 in the AffiliationPrev row, the
            // Colonne6 label Text209, this data cell and the footer cell Text675. Moving one of
            // them without the others breaks the vertical line at that position.
            this.Text219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text219.BeforePrint += new System.EventHandler(this.Text219_Conditions);
            this.Text219.Expression = "{ChangementAffiliationPrev.Colonne6}";
            this.Text219.GrowToHeight = true;
            this.Text219.Guid = "aeb76cbe4da6442e81714160c48476dc";
            this.Text219.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text219.Name = "Text219";
            this.Text219.ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            this.Text219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text219__GetValue);
            this.Text219.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text219.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text219.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text219.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text219.EBPDefaultWidth = null;
            this.Text219.Font = new System.Drawing.Font("Arial", 6f);
            this.Text219.Indicator = null;
            this.Text219.Interaction = null;
            this.Text219.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text219.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text220 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text220.CanGrow = true;
            // Text220 carries Colonne7 at 21.1 = 5.7 + 7 × 2.2. Its right edge, 23.3, is where
            // Colonne8 starts in the header and footer.
            this.Text220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text220.BeforePrint += new System.EventHandler(this.Text220_Conditions);
            this.Text220.Expression = "{ChangementAffiliationPrev.Colonne7}";
            this.Text220.GrowToHeight = true;
            this.Text220.Guid = "7a7edac0c0f343af954eac4e384e651f";
            this.Text220.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text220.Name = "Text220";
            this.Text220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text220__GetValue);
            // Colonne7 uses the type cast of 3, as the other value columns after Colonne0 do.
            this.Text220.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text220.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text220.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text220.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text220.EBPDefaultWidth = null;
        }
    }
}
