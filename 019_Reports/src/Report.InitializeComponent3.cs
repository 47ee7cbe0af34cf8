/*
 * Finishes building a Stimulsoft band report over employee records such as registration number,
 * names, join and leave dates and contract fields. It configures the last line and footer bands,
 * the page margins, watermark and printer settings. It then links every band and component to
 * Page1 and to its parent band, fills each band's component list, and installs Page1 as the only
 * page. After the layout it declares the column schemas of five data sources, registers two
 * relations, and adds a database service whose XML query set defines the TimelessEmployee and
 * TimelessSociety queries. Objects are built and configured first, wired next, and listed last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base.Drawing;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.ComponentModel;

namespace Reports
{
    public partial class Report : 
        EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Works entirely on this instance and returns nothing. It reads many fields it never
        /// creates, including HorizontalLinePrimitive4, FooterBand2, Page1, every text and band
        /// field, the two relation fields and the five data source fields. Each must already hold
        /// an instance, or the first member access on it throws NullReferenceException. Only
        /// GroupFooterBand2, GroupFooterBand1, HorizontalLinePrimitive1, Page1_Watermark and the
        /// printer settings object are constructed here, replacing whatever those fields held. The
        /// component and page lists are cleared before being refilled, but the event subscription,
        /// relations, columns, data sources and database have no such reset.
        /// </summary>
        public void InitializeComponent3() {
            
            // HorizontalLinePrimitive4
            this.HorizontalLinePrimitive4.Color = System.Drawing.Color.Black;
            // HorizontalLinePrimitive4 is configured but not constructed in this method. Its Guid
            // is the only literal Guid string assigned here; the two group footer bands and
            // HorizontalLinePrimitive1 all receive null instead. Nothing in this method reads or
            // compares the value, so it is stored exactly as written.
            this.HorizontalLinePrimitive4.Guid = "f0d8379af1884dda83e8eb00b7bec963";
            // The Name string matches the C# field name, as it does for every component whose Name
            // is set in this method. Lookups by component name inside the report see this string,
            // not the field, so renaming one without the other breaks that match.
            this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
            // Only this line receives an explicit Size in this method. HorizontalLinePrimitive1
            // below gets colour, caps and rectangle but no Size, so it keeps whatever value its
            // constructor gives it.
            this.HorizontalLinePrimitive4.Size = 0.5F;
            // The end cap uses StiCapStyle.None with the same numbers, fill flag and colour as the
            // start cap set two statements later, so both ends of the line are configured
            // identically. Each end gets its own object from its own new expression, so a later
            // change to one cap leaves the other untouched.
            this.HorizontalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            // Interaction is written as null rather than left at its default. The same null is
            // written for FooterBand2, both group footer bands, HorizontalLinePrimitive1 and Page1
            // in this method, so none of them carries an interaction object afterwards.
            this.HorizontalLinePrimitive4.Interaction = null;
            // This mirrors the EndCap arguments exactly. If the line should look different at one
            // end, only one of the two constructions needs to change.
            this.HorizontalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            // FooterBand2 is also used without being constructed here, so it must already exist.
            // Its Interaction is cleared in the middle of the line's block. The order has no
            // effect because the two objects are not yet linked; the line becomes FooterBand2's
            // child only through the Parent assignment and component list further down.
            this.FooterBand2.Interaction = null;
            // GroupFooterBand2
            this.GroupFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // GroupFooterBand2 has just been replaced by a fresh instance, so every setting it
            // needs follows here. The rectangle puts it at x 0, y 21.7, with width 28.7 and height
            // 0. GroupFooterBand1 below uses the same x, width and height at y 22.5, so this band
            // sits 0.8 higher. That matches their order in Page1's component array, where
            // GroupFooterBand2 comes first.
            this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.7D, 28.7D, 0D);
            // The Name must stay equal to the field name, like the other components here, so that
            // name-based lookups in the report find this band.
            this.GroupFooterBand2.Name = "GroupFooterBand2";
            // With StiBorderSides.None, no side of the band is selected for the border. The
            // colour, width 1, solid pen and black shadow brush given alongside therefore have no
            // edge to apply to until a side flag is added.
            this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // A solid brush of Color.Transparent has alpha 0, so the band paints no background and
            // whatever lies behind it stays visible.
            this.GroupFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // Unlike HorizontalLinePrimitive4, this band is given no Guid.
            this.GroupFooterBand2.Guid = null;
            // GroupFooterBand2 is later linked to Page1 and placed in Page1's component array. It
            // never receives a Components.Clear or AddRange in this method, so its child list
            // stays as its constructor leaves it.
            this.GroupFooterBand2.Interaction = null;
            // GroupFooterBand1
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // GroupFooterBand1 is freshly constructed just before this statement. Its rectangle
            // has x 0, width 28.7 and height 0 like GroupFooterBand2, but starts at y 22.5, 0.8
            // further down.
            this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.5D, 28.7D, 0D);
            // The Name matches the field, as for the other components named in this method.
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            // The border is built from the same arguments as GroupFooterBand2's border but is a
            // separate object. With no sides selected it draws nothing.
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // The transparent brush leaves the band without a visible background, the same as
            // GroupFooterBand2.
            this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // HorizontalLinePrimitive1
            this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // HorizontalLinePrimitive1 is created fresh and becomes the only child of
            // GroupFooterBand1 further down. Its rectangle starts at 0, 0 with width 28.6 and
            // height 0.0254. That makes it 0.1 narrower than the 28.7 width of both group footer
            // bands.
            this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 28.6D, 0.0254D);
            // The line colour is black, the same colour passed to both of its caps below.
            this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
            // The Name matches the field name, as for every component named in this method.
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            // The end cap repeats HorizontalLinePrimitive4's cap arguments, so both horizontal
            // lines configured here end the same way.
            this.HorizontalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            // No Guid is set for this line, unlike HorizontalLinePrimitive4.
            this.HorizontalLinePrimitive1.Guid = null;
            // The interaction object is cleared, in line with the other components in this method.
            this.HorizontalLinePrimitive1.Interaction = null;
            // The start cap is built with the same arguments as the end cap, keeping both ends of
            // the line identical.
            this.HorizontalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            // The code returns to GroupFooterBand1 after the line's settings. The two objects are
            // not linked yet, so this interleaving changes nothing. The line joins the band only
            // through its Parent assignment and the band's component list below.
            this.GroupFooterBand1.Guid = null;
            // The band's Interaction is cleared like the others in this method.
            this.GroupFooterBand1.Interaction = null;
            // Page1 is used but never constructed in this method, so it must already exist.
            // ExcelSheetValue is set to null here.
            Page1.ExcelSheetValue = null;
            // Page1's interaction object is cleared like those of the bands and lines.
            Page1.Interaction = null;
            // StiMargins receives four values: 0.5 and 0.5 first, then 1 and 1. The page's margin
            // settings come only from this object.
            Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.5, 0.5, 1, 1);
            // The watermark is built and configured first, then attached to Page1 later in this
            // method. Until that assignment Page1 does not use it, so moving the attachment
            // earlier still works because it is the same object.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // System.Drawing.Font with a float size measures in points by default, so the
            // watermark text is set in Arial at 100 points. No watermark text is assigned in this
            // method.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // With Image set to null, the watermark has no picture and only its text settings
            // apply.
            this.Page1_Watermark.Image = null;
            // The nested casts only pass 50 and 0 through byte and back to int, which leaves the
            // values unchanged because both are within 0 to 255. The result is black with alpha 50
            // of 255, about 19.6 percent opacity, so watermark text would be drawn as a faint grey
            // over the page.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A new printer settings object is stored in its field here and handed to the report's
            // PrinterSettings further down. The assignment has to come after this construction, or
            // the report would receive whatever the field held before.
            this.Registre_du_personnel_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // ReportDesignerId is set to null.
            this.ReportDesignerId = null;
            // ReportKindId is set to null.
            this.ReportKindId = null;
            // Tags is set to null.
            this.Tags = null;
            // The report's PrinterSettings takes the object created above. No individual printer
            // options are set in this method, so it carries the constructor's values.
            this.PrinterSettings = Registre_du_personnel_PrinterSettings;
            // Page1 is given a reference back to this report before its bands are wired to it.
            Page1.Report = this;
            // The watermark built above is attached here. From this point the page uses that
            // object, including its Arial 100 font and 50-alpha brush.
            Page1.Watermark = Page1_Watermark;
            // Every one of the 102 Page and Parent assignment pairs sets Page to Page1. Parent is
            // Page1 for each of the 13 bands and the containing band for each of the 89 other
            // components. When moving a component to another band, change its Parent here and also
            // move it between the band component arrays below, so that the two stay consistent.
            En_têteDePage1.Page = Page1;
            // Bands take Page1 itself as Parent, and components inside a band take that band.
            En_têteDePage1.Parent = Page1;
            // Text2, Text3 and Text27 make up En_têteDePage1's three children, and they appear in
            // the same order in its component array below.
            Text2.Page = Page1;
            Text2.Parent = En_têteDePage1;
            Text3.Page = Page1;
            Text3.Parent = En_têteDePage1;
            Text27.Page = Page1;
            Text27.Parent = En_têteDePage1;
            // PiedDePage1 is a direct child of Page1 and holds a single component.
            PiedDePage1.Page = Page1;
            PiedDePage1.Parent = Page1;
            // Text10 is PiedDePage1's only child.
            Text10.Page = Page1;
            Text10.Parent = PiedDePage1;
            // ReportTitleBand1 hangs directly off Page1. Its five children follow: Shape1 and four
            // text components.
            ReportTitleBand1.Page = Page1;
            ReportTitleBand1.Parent = Page1;
            // Shape1 is the only shape component wired in this method. It comes first in
            // ReportTitleBand1's array below.
            Shape1.Page = Page1;
            Shape1.Parent = ReportTitleBand1;
            Text28.Page = Page1;
            Text28.Parent = ReportTitleBand1;
            Text30.Page = Page1;
            Text30.Parent = ReportTitleBand1;
            Text4.Page = Page1;
            Text4.Parent = ReportTitleBand1;
            Text48.Page = Page1;
            Text48.Parent = ReportTitleBand1;
            // GroupHeaderBand1 takes the 20 text components that follow as children, from Text19
            // through Text23. They are listed in the same order in its component array below.
            GroupHeaderBand1.Page = Page1;
            GroupHeaderBand1.Parent = Page1;
            Text19.Page = Page1;
            Text19.Parent = GroupHeaderBand1;
            Text13.Page = Page1;
            Text13.Parent = GroupHeaderBand1;
            Text5.Page = Page1;
            Text5.Parent = GroupHeaderBand1;
            Text6.Page = Page1;
            Text6.Parent = GroupHeaderBand1;
            Text8.Page = Page1;
            Text8.Parent = GroupHeaderBand1;
            Text9.Page = Page1;
            Text9.Parent = GroupHeaderBand1;
            Text11.Page = Page1;
            Text11.Parent = GroupHeaderBand1;
            Text12.Page = Page1;
            Text12.Parent = GroupHeaderBand1;
            Text16.Page = Page1;
            Text16.Parent = GroupHeaderBand1;
            Text17.Page = Page1;
            Text17.Parent = GroupHeaderBand1;
            Text14.Page = Page1;
            Text14.Parent = GroupHeaderBand1;
            Text34.Page = Page1;
            Text34.Parent = GroupHeaderBand1;
            Text35.Page = Page1;
            Text35.Parent = GroupHeaderBand1;
            Text22.Page = Page1;
            Text22.Parent = GroupHeaderBand1;
            Text24.Page = Page1;
            Text24.Parent = GroupHeaderBand1;
            Text26.Page = Page1;
            Text26.Parent = GroupHeaderBand1;
            Text29.Page = Page1;
            Text29.Parent = GroupHeaderBand1;
            Text31.Page = Page1;
            Text31.Parent = GroupHeaderBand1;
            Text15.Page = Page1;
            Text15.Parent = GroupHeaderBand1;
            Text23.Page = Page1;
            Text23.Parent = GroupHeaderBand1;
            // GroupHeaderBand2 holds a single child, HorizontalLinePrimitive3.
            GroupHeaderBand2.Page = Page1;
            GroupHeaderBand2.Parent = Page1;
            // HorizontalLinePrimitive3 is wired here, but none of its other properties are set in
            // this method.
            HorizontalLinePrimitive3.Page = Page1;
            HorizontalLinePrimitive3.Parent = GroupHeaderBand2;
            // HeaderBand1 is linked to Page1 and appears in Page1's array. No component lists it
            // as Parent and it gets no Components call in this method, so it has no children set
            // here.
            HeaderBand1.Page = Page1;
            HeaderBand1.Parent = Page1;
            // DataEmployeeEvent is a direct child of Page1. The 18 text components that follow,
            // from Text18 through Text47, are its children.
            DataEmployeeEvent.Page = Page1;
            DataEmployeeEvent.Parent = Page1;
            // The order of these Parent links, Text18, Text21, Text25 and onward, matches the
            // order in DataEmployeeEvent's component array below. The text numbers are not
            // sequential.
            Text18.Page = Page1;
            Text18.Parent = DataEmployeeEvent;
            Text21.Page = Page1;
            Text21.Parent = DataEmployeeEvent;
            Text25.Page = Page1;
            Text25.Parent = DataEmployeeEvent;
            Text32.Page = Page1;
            Text32.Parent = DataEmployeeEvent;
            Text33.Page = Page1;
            Text33.Parent = DataEmployeeEvent;
            Text36.Page = Page1;
            Text36.Parent = DataEmployeeEvent;
            Text37.Page = Page1;
            Text37.Parent = DataEmployeeEvent;
            Text38.Page = Page1;
            Text38.Parent = DataEmployeeEvent;
            Text39.Page = Page1;
            Text39.Parent = DataEmployeeEvent;
            Text40.Page = Page1;
            Text40.Parent = DataEmployeeEvent;
            Text41.Page = Page1;
            Text41.Parent = DataEmployeeEvent;
            Text43.Page = Page1;
            Text43.Parent = DataEmployeeEvent;
            Text44.Page = Page1;
            Text44.Parent = DataEmployeeEvent;
            Text20.Page = Page1;
            Text20.Parent = DataEmployeeEvent;
            Text42.Page = Page1;
            Text42.Parent = DataEmployeeEvent;
            Text45.Page = Page1;
            Text45.Parent = DataEmployeeEvent;
            Text46.Page = Page1;
            Text46.Parent = DataEmployeeEvent;
            Text47.Page = Page1;
            Text47.Parent = DataEmployeeEvent;
            // FooterBand1 hangs off Page1 and holds one child, HorizontalLinePrimitive2.
            FooterBand1.Page = Page1;
            FooterBand1.Parent = Page1;
            // HorizontalLinePrimitive2 is FooterBand1's only child and is not otherwise configured
            // in this method.
            HorizontalLinePrimitive2.Page = Page1;
            HorizontalLinePrimitive2.Parent = FooterBand1;
            // HeaderBand2 takes 20 children: 19 text components, Text66 through Text83 and then
            // Text85, followed by HorizontalLinePrimitive5.
            HeaderBand2.Page = Page1;
            HeaderBand2.Parent = Page1;
            // These text components are wired in the same order as HeaderBand2's component array
            // below.
            Text66.Page = Page1;
            Text66.Parent = HeaderBand2;
            Text67.Page = Page1;
            Text67.Parent = HeaderBand2;
            Text68.Page = Page1;
            Text68.Parent = HeaderBand2;
            Text69.Page = Page1;
            Text69.Parent = HeaderBand2;
            Text70.Page = Page1;
            Text70.Parent = HeaderBand2;
            Text71.Page = Page1;
            Text71.Parent = HeaderBand2;
            Text72.Page = Page1;
            Text72.Parent = HeaderBand2;
            Text73.Page = Page1;
            Text73.Parent = HeaderBand2;
            Text74.Page = Page1;
            Text74.Parent = HeaderBand2;
            Text75.Page = Page1;
            Text75.Parent = HeaderBand2;
            Text76.Page = Page1;
            Text76.Parent = HeaderBand2;
            Text77.Page = Page1;
            Text77.Parent = HeaderBand2;
            Text78.Page = Page1;
            Text78.Parent = HeaderBand2;
            Text79.Page = Page1;
            Text79.Parent = HeaderBand2;
            Text80.Page = Page1;
            Text80.Parent = HeaderBand2;
            Text81.Page = Page1;
            Text81.Parent = HeaderBand2;
            Text82.Page = Page1;
            Text82.Parent = HeaderBand2;
            Text83.Page = Page1;
            Text83.Parent = HeaderBand2;
            Text85.Page = Page1;
            Text85.Parent = HeaderBand2;
            // HorizontalLinePrimitive5 is the last of HeaderBand2's children, after all its text
            // components.
            HorizontalLinePrimitive5.Page = Page1;
            HorizontalLinePrimitive5.Parent = HeaderBand2;
            // DataBand1 is a direct child of Page1. Its 18 children follow: 17 text components and
            // then HorizontalLinePrimitive6.
            DataBand1.Page = Page1;
            DataBand1.Parent = Page1;
            // Text65 comes before Text1 here and in DataBand1's array below, so the order follows
            // the listing rather than the numbering.
            Text65.Page = Page1;
            Text65.Parent = DataBand1;
            Text1.Page = Page1;
            Text1.Parent = DataBand1;
            Text49.Page = Page1;
            Text49.Parent = DataBand1;
            Text50.Page = Page1;
            Text50.Parent = DataBand1;
            Text51.Page = Page1;
            Text51.Parent = DataBand1;
            Text52.Page = Page1;
            Text52.Parent = DataBand1;
            Text53.Page = Page1;
            Text53.Parent = DataBand1;
            Text54.Page = Page1;
            Text54.Parent = DataBand1;
            Text55.Page = Page1;
            Text55.Parent = DataBand1;
            Text56.Page = Page1;
            Text56.Parent = DataBand1;
            Text57.Page = Page1;
            Text57.Parent = DataBand1;
            Text58.Page = Page1;
            Text58.Parent = DataBand1;
            Text59.Page = Page1;
            Text59.Parent = DataBand1;
            Text60.Page = Page1;
            Text60.Parent = DataBand1;
            Text61.Page = Page1;
            Text61.Parent = DataBand1;
            Text62.Page = Page1;
            Text62.Parent = DataBand1;
            Text64.Page = Page1;
            Text64.Parent = DataBand1;
            // HorizontalLinePrimitive6 is DataBand1's last child, after its 17 text components.
            HorizontalLinePrimitive6.Page = Page1;
            HorizontalLinePrimitive6.Parent = DataBand1;
            // FooterBand2 is wired to Page1 here, after the earlier statement that cleared its
            // Interaction.
            FooterBand2.Page = Page1;
            FooterBand2.Parent = Page1;
            // HorizontalLinePrimitive4, configured at the start of this method, becomes
            // FooterBand2's only child here.
            HorizontalLinePrimitive4.Page = Page1;
            HorizontalLinePrimitive4.Parent = FooterBand2;
            // The freshly built GroupFooterBand2 is linked to Page1. It is not named as Parent by
            // any component in this method.
            GroupFooterBand2.Page = Page1;
            GroupFooterBand2.Parent = Page1;
            // The freshly built GroupFooterBand1 is linked to Page1. It becomes the parent of
            // HorizontalLinePrimitive1 next.
            GroupFooterBand1.Page = Page1;
            GroupFooterBand1.Parent = Page1;
            // HorizontalLinePrimitive1, created earlier in this method, is placed inside
            // GroupFooterBand1.
            HorizontalLinePrimitive1.Page = Page1;
            HorizontalLinePrimitive1.Parent = GroupFooterBand1;
            // The handler is attached with +=, so each call to this method adds one more
            // subscription. Running it twice on the same report would invoke the handler twice per
            // EndRender. The handler method itself is not part of this code.
            this.EndRender += new System.EventHandler(this.Registre_du_personnelWordsToEnd__EndRender);
            // Each band's list is emptied before AddRange, so the list ends up holding exactly the
            // array's components in array order. Running this twice does not duplicate children.
            // Any child added to the band before this call is dropped unless it is also in the
            // array.
            En_têteDePage1.Components.Clear();
            // The three header components are added in the same order as their Parent links above.
            En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text3,
            this.Text27});
            // PiedDePage1 is reset to hold only Text10.
            PiedDePage1.Components.Clear();
            PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10});
            // ReportTitleBand1's list is rebuilt with Shape1 first, followed by Text28, Text30,
            // Text4 and Text48.
            ReportTitleBand1.Components.Clear();
            ReportTitleBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Shape1,
            this.Text28,
            this.Text30,
            this.Text4,
            this.Text48});
            // GroupHeaderBand1's list is replaced with its 20 text components. A new text placed
            // in this band needs both a Parent assignment above and an entry in this array.
            GroupHeaderBand1.Components.Clear();
            GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19,
            this.Text13,
            this.Text5,
            this.Text6,
            this.Text8,
            this.Text9,
            this.Text11,
            this.Text12,
            this.Text16,
            this.Text17,
            this.Text14,
            this.Text34,
            this.Text35,
            this.Text22,
            this.Text24,
            this.Text26,
            this.Text29,
            this.Text31,
            this.Text15,
            this.Text23});
            // GroupHeaderBand2 is reset to contain only HorizontalLinePrimitive3.
            GroupHeaderBand2.Components.Clear();
            GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive3});
            // DataEmployeeEvent's list is replaced with its 18 text components in wiring order.
            DataEmployeeEvent.Components.Clear();
            DataEmployeeEvent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text21,
            this.Text25,
            this.Text32,
            this.Text33,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text43,
            this.Text44,
            this.Text20,
            this.Text42,
            this.Text45,
            this.Text46,
            this.Text47});
            // FooterBand1 is reset to contain only HorizontalLinePrimitive2.
            FooterBand1.Components.Clear();
            FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive2});
            // HeaderBand2's list is rebuilt with its 19 texts followed by
            // HorizontalLinePrimitive5, the same 20 components that name it as Parent.
            HeaderBand2.Components.Clear();
            HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text69,
            this.Text70,
            this.Text71,
            this.Text72,
            this.Text73,
            this.Text74,
            this.Text75,
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text85,
            this.HorizontalLinePrimitive5});
            // DataBand1's list is rebuilt with 17 texts and HorizontalLinePrimitive6, matching its
            // 18 Parent links.
            DataBand1.Components.Clear();
            DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65,
            this.Text1,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61,
            this.Text62,
            this.Text64,
            this.HorizontalLinePrimitive6});
            // FooterBand2's list is reset to HorizontalLinePrimitive4.
            FooterBand2.Components.Clear();
            FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive4});
            // GroupFooterBand1's list is reset to hold the newly created HorizontalLinePrimitive1.
            // GroupFooterBand2 gets no such call.
            GroupFooterBand1.Components.Clear();
            GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive1});
            // Page1's list is rebuilt with all 13 bands, in the order shown, after every band's
            // own list is filled. GroupFooterBand2 precedes GroupFooterBand1, matching their y
            // positions of 21.7 and 22.5.
            Page1.Components.Clear();
            Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.En_têteDePage1,
            this.PiedDePage1,
            this.ReportTitleBand1,
            this.GroupHeaderBand1,
            this.GroupHeaderBand2,
            this.HeaderBand1,
            this.DataEmployeeEvent,
            this.FooterBand1,
            this.HeaderBand2,
            this.DataBand1,
            this.FooterBand2,
            this.GroupFooterBand2,
            this.GroupFooterBand1});
            // The report's page list is emptied and then given Page1 alone, so after this method
            // the report has exactly one page.
            this.Pages.Clear();
            // Page1 is added only after its bands and their children are fully wired.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            Page1});
            // Two relation objects that this method does not create are added to the dictionary.
            // Unlike the component lists, there is no Clear first. They are registered before the
            // data sources are added below.
            this.Dictionary.Relations.Add(this.ParentRegistre_du_personnel_Requête_Salarié__non_historisé_);
            // This is the second of the two relations, added right after the first.
            this.Dictionary.Relations.Add(this.ParentRequête_Salarié__non_historisé__Registre_du_personnel);
            // PayrollOptionsEntity
            PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports\u00A0On\u00A0Line", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "Société Cloud", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "Société Cloud (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "Lien dossier cloud", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "Synchroniser les données en ouverture de dossier", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Libellé langue métier", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Code iso", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Dictionnaire orthographique", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Ordre", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Ordre (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SIREN", "Entreprise.SIREN", "Entreprise.SIREN", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", typeof(short), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCivility", "Entreprise.EmettorCivility", "Entreprise.EmettorCivility", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorContact", "Entreprise.EmettorContact", "Entreprise.EmettorContact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorSiret", "Entreprise.EmettorSiret", "Entreprise.EmettorSiret", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageStandard", "Entreprise.ManageStandard", "Standard", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", "Spectacle", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "HCR", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "BTP", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Agricole", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageDivers", "Entreprise.ManageDivers", "Divers", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Utiliser les données de l\'expert pour les déclarations", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Etablissement concerné par le compte rendu d\'exploitation (CRE)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Etablissement destinataire du CRE", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Etablissement en versement lieu unique (VLU)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Etablissement en versement lieu unique (VLU)", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Déclaration DUCS déclarée en EDI", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Domaine d\'intervention du contact", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Domaine d\'intervention du contact (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Groupement d\'employeurs", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ContactType", "Entreprise.ContactType", "Entreprise.ContactType", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Forme juridique (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Nom/Raison sociale (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Civilité du contact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Nom du contact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Adresse 1 (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Adresse 2 (Expert)", typeof(string), null)});
            // PayrollOptionsEntity's columns arrive in four AddRange calls of 100, 100, 100 and 25
            // entries, 325 in total. Together they form one list in the order written, and this
            // split falls inside the Expert.Firm.Address group, between Address2 and Address3.
            // Dotted names like Expert.Firm.Address.City flatten nested paths into single columns.
            // Each *_displayValue column is a string caption paired with the byte, int, short or
            // Guid column just before it.
            PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", "Adresse 3 (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", "Adresse 4 (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", "Code postal (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.City", "Expert.Firm.Address.City", "Ville (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.State", "Expert.Firm.Address.State", "Département (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", "Code pays (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Siret", "Expert.Firm.Siret", "Siret (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.WebSite", "Expert.Firm.WebSite", "Site Web (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Civility", "Expert.Accountant.Civility", "Civilité (Expert comptable)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.LastName", "Expert.Accountant.LastName", "Nom (Expert comptable)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.FirstName", "Expert.Accountant.FirstName", "Prénom (Expert comptable)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Phone", "Expert.Accountant.Phone", "Téléphone fixe (Expert comptable)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", "Téléphone portable (Expert comptable)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Fax", "Expert.Accountant.Fax", "Fax (Expert comptable)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Email", "Expert.Accountant.Email", "E-mail (Expert comptable)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Civility", "Expert.Collaborator.Civility", "Civilité (Collaborateur expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.LastName", "Expert.Collaborator.LastName", "Nom (Collaborateur expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", "Prénom (Collaborateur expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Phone", "Expert.Collaborator.Phone", "Téléphone fixe (Collaborateur expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", "Téléphone portable (Collaborateur expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Fax", "Expert.Collaborator.Fax", "Fax (Collaborateur expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Email", "Expert.Collaborator.Email", "E-mail (Collaborateur expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", "Choix par défaut en cas de conflit", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", "Choix par défaut en cas de conflit (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", "Salaire mensuel", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", "Forfait jours", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", "Heures mensuelles", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", "Salaire horaire", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", "Coefficient hiérarchique", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", "Envoyer les photos des salariés", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", "Télécharger les documents déposés sur WebPaye", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.LastName", "ProBTP.LastName", "Nom", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.FirstName", "ProBTP.FirstName", "Prénom", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.SIRET", "ProBTP.SIRET", "Siret", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.ValidateSending", "ProBTP.ValidateSending", "Valider mon envoi par ProBTP", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", "Télétransmettre les déclarations", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", "Utiliser exclusivement des avertissements", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Civility", "EDI.Transmitter.Civility", "EDI.Transmitter.Civility", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Name", "EDI.Transmitter.Name", "EDI.Transmitter.Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Contact", "EDI.Transmitter.Contact", "EDI.Transmitter.Contact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", "Intermédiaire entre l\'émetteur et le partenaire EDI", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Civility", "EDI.Intermediate.Civility", "EDI.Intermediate.Civility", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Name", "EDI.Intermediate.Name", "EDI.Intermediate.Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Contact", "EDI.Intermediate.Contact", "EDI.Intermediate.Contact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Name", "EDI.Partner.Name", "EDI.Partner.Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Contact", "EDI.Partner.Contact", "EDI.Partner.Contact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.City", "EDI.Partner.Address.City", "EDI.Partner.Address.City", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.State", "EDI.Partner.Address.State", "EDI.Partner.Address.State", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "Utiliser votre compte EBP Télédéclaration ou jedeclare.com pour télédéclarer", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Avertir à l\'enregistrement du bulletin si aucune ventilation", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Comptes de capitaux (classe 1)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Comptes d\'immobilisations (classe 2)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Comptes de stocks et en-cours (classe 3)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Gestion de l\'analytique sur les comptes de tiers (classe 4)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Comptes financiers (classe 5)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Comptes de charges (classe 6)", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Comptes de produits (classe 7)", typeof(System.Boolean), null)});
            // The third batch continues the same list with Analytic, Features, GraphicPreferences,
            // UserPreferences and AccountingPreferences columns. Almost every flag is typed
            // System.Boolean, and the enumerated settings are typed byte with a string
            // _displayValue partner. The first batch also shows a repeated pattern: the
            // Languages.*0 to *4 columns form five slots of six columns each, 30 in all.
            PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Cumul utilisé pour récupérer le nombre d\'heures total à répartir", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Gestion de l\'analytique", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Webservice EDI", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Honoraires", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Gestion des prêts et acomptes", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Variables en avance", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Déclaration N4DS", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Déclaration CI-BTP", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Déclaration MSA", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Déclaration DUCS", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Déclaration DSN", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Evènement salarié", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Paramétrage : listes des champs salarié", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Gestion DIF, CPF et RTT", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Gestion des services", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Multi-établissement", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Affichage des notes", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Déclaration préalable à l\'embauche", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Gestion des CP", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", "Synchroniser avec le tableau de bord lors de la fermeture du dossier", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "N\'afficher que les cumuls valorisés", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "Vue par défaut pour les rubriques", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "Vue par défaut pour les rubriques (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "Vue par défaut pour les cumuls", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "Vue par défaut pour les cumuls (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "Vue par défaut pour la saisie des variables", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "Vue par défaut pour la saisie des variables (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "Filtre de la saisie des variables", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "Filtre de la saisie des variables (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "Figer la position des lignes de bulletin", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "Cocher \"Ajout dynamique des lignes optionnelles du profil\" par défaut quand le profil utilisé contient des lignes optionnelles.", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "Si des rubriques n\'ont pas leur période de rattachement renseignée", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "CP pris par anticipation", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "Total CP reste sur N négatif", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "Total RTT reste négatif", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "Une rubrique est rattachée à un organisme qui n’est pas affecté au salarié", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "Une rubrique est rattachée à un contrat de prévoyance qui n’est pas affecté au salarié", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "Le salarié est rattaché à un organisme qui n\'est pas présent dans les rubriques", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "Appliquer les contrôles des organismes lorsque le bulletin est créé sans profil", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "Calcul automatique du bulletin lors de la préparation à partir du profil ou à partir du bulletin précédent", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "Calcul automatique du bulletin à la saisie, la modification et la suppression des absences", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "Avertir lorsque la saisie d\'une période d\'absence est antérieure à la période d\'emploi", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "Activer les Contrôles pour l\'impression du bulletin de paye", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "Activer les Contrôles pour l\'impression du bulletin de paye (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "Gérer les duplicatas en impression de bulletin", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "Conserver le matricule pour tous les contrats du salarié", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "Calcul automatique du bulletin à la saisie de variables, la saisie directe sur le bulletin, la suppression de ligne", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "Si absences associées à un bulletin et aucune rubrique qui en tienne compte", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "Si acomptes associés à un bulletin et aucune rubrique qui en tienne compte", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "Si échéances de prêt associées à un bulletin et aucune rubrique qui en tienne compte", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "Si indemnisations liées à un arrêt de travail associées à un bulletin et aucune rubrique qui en tienne compte", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "Avertir à la sauvegarde du salarié lorsque celui-ci est absent", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "Reporter le solde à la clôture de l’exercice RTT", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "Masquer les compteurs CP lorsque le salarié est sortant ou sorti", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "Afficher la mention duplicata", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "Si le salarié a plusieurs caisses de CP de définies dans ses tranches de cotisation", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "Si une rubrique fait appel à un taux de transport sans code INSEE", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "Type d\'absence par défaut dans la saisie des absences", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "Longueur des comptes généraux", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "Compléter à droite par des 0", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "Longueur des comptes tiers", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "Compléter à droite par des 0", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "Longueur des comptes autre tiers", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "Compléter à droite par des 0", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "Longueur des comptes clients et fournisseurs", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "Compléter à droite par des 0", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", "Montants négatifs présent dans les bulletins", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", "Montants négatifs présent dans les bulletins (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "Détailler les parts salariales et patronales", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", "Charges", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", "Tiers", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", "Salariés", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", "Règlements salariés", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", "Banques", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", "Acomptes", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", "Compte de congés payés", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "Compte de cotisations aux organismes", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "Compte de dettes provisionnées pour congés à payer", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "Compte de charges sociales pour congés à payer", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "Comptes de charges fiscales pour congés à payer", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", "Compte de congés payés", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "Compte de cotisations aux organismes", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "Compte de dettes provisionnées pour congés à payer", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "Compte de charges sociales pour congés à payer", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "Comptes de charges fiscales pour congés à payer", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "Lors du calcul du bulletin: mettre à jour les libellés des lignes dont les rubriques ont été modifiées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "Afficher la veille sociale au démarrage", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.SubjectToSocialPackage", "CustomTaxesPreferences.SubjectToSocialPackage", "Entreprise soumise au forfait social 8%", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction", "CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction", "Entreprise soumise à déductions patronales sur les Heures Supplémentaires", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.FNALRange", "CustomTaxesPreferences.FNALRange", "Effectif FNAL", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.FNALRange_displayValue", "CustomTaxesPreferences.FNALRange_displayValue", "Effectif FNAL (Libellé)", typeof(string), null)});
            // The last batch adds 25 columns. It ends with record bookkeeping (RecordVersion,
            // created and modified fields, EditCounter) and the two Guid columns
            // bandReportEntityCollectionParentId and bandReportEntityCollectionId.
            // FullEmployeeRegisterSettingsEntity ends with the same two columns.
            PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.ApprentiRange", "CustomTaxesPreferences.ApprentiRange", "Effectif pour les apprentis", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.ApprentiRange_displayValue", "CustomTaxesPreferences.ApprentiRange_displayValue", "Effectif pour les apprentis (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "Autoriser les caractères supplémentaires dans les codifications", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "Version du paramétrage lors de la dernière mise à jour repoussée", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "Ne plus afficher pour les versions inférieures ou égales", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "Chemin de génération des fichiers DUCS", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "Chemin de génération des fichiers N4DS", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "Chemin de génération des fichiers MSA", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "Chemin de génération des fichiers DSN", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "Chemin de génération des fichiers de virements", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "Recalcule de la clef de numéro de sécurité sociale si non présente lors d\'un import", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // PayrollOptionsEntity is registered only after all 325 columns are attached. The same
            // pattern, columns first and then DataSources.Add, is followed for each of the five
            // sources.
            this.Dictionary.DataSources.Add(PayrollOptionsEntity);
            // FullEmployeeRegisterSettingsEntity
            FullEmployeeRegisterSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom", "Filter.SocietyFrom", "Du", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom_multiselection", "Filter.SocietyFrom_multiselection", "Du (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyTo", "Filter.SocietyTo", "Au", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise", "Filter.FromExercise", "Filter.FromExercise", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise_displayValue", "Filter.FromExercise_displayValue", "Filter.FromExercise (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise", "Filter.ToExercise", "Filter.ToExercise", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise_displayValue", "Filter.ToExercise_displayValue", "Filter.ToExercise (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodFrom", "Filter.PeriodFrom", "Du", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodFrom_displayValue", "Filter.PeriodFrom_displayValue", "Du (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodTo", "Filter.PeriodTo", "Au", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodTo_displayValue", "Filter.PeriodTo_displayValue", "Au (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromEmployee", "Filter.FromEmployee", "Filter.FromEmployee", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromEmployee_multiselection", "Filter.FromEmployee_multiselection", "Filter.FromEmployee (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToEmployee", "Filter.ToEmployee", "Filter.ToEmployee", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromService", "Filter.FromService", "Filter.FromService", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromService_multiselection", "Filter.FromService_multiselection", "Filter.FromService (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToService", "Filter.ToService", "Filter.ToService", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Category", "Category", "Category", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Category_displayValue", "Category_displayValue", "Category (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeEventIds", "EmployeeEventIds", "Evénements", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeEventIds_multiselection", "EmployeeEventIds_multiselection", "Evénements (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // FullEmployeeRegisterSettingsEntity receives 29 columns. Filter bounds come in pairs
            // such as SocietyFrom and SocietyTo, or PeriodFrom and PeriodTo. The From side of a
            // society, employee or service bound has an extra _multiselection string column.
            // EmployeeEventIds is typed int while its _multiselection partner is a string.
            this.Dictionary.DataSources.Add(FullEmployeeRegisterSettingsEntity);
            // Options
            Options.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeMainSociety", "UCodeMainSociety", "UCodeMainSociety", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeDeclaringSociety", "UCodeDeclaringSociety", "UCodeDeclaringSociety", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyVLU", "UCodeSocietyVLU", "UCodeSocietyVLU", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OnlyUsePaymentOffset", "OnlyUsePaymentOffset", "OnlyUsePaymentOffset", typeof(bool), null)});
            // Options has five columns. OnlyUsePaymentOffset uses typeof(bool), which is the same
            // type as System.Boolean used elsewhere, so there is no difference between the two
            // spellings.
            this.Dictionary.DataSources.Add(Options);
            // TimelessEmployee
            TimelessEmployee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegistrationNumber", "RegistrationNumber", "Matricule", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OwnerUCode", "OwnerUCode", "Code unique", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCodeSociety", "UCodeSociety", "Etablissement", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale (Code unique -> Salarié -> Etablissement)", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description (Statut catégoriel  CCN -> Statut catégoriel CCN)", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContractJoinDate", "ContractJoinDate", "Date d\'entrée du contrat", typeof(System.DateTime), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description1", "Description1", "Description (Titre de séjour -> Titre de séjour)", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("StageLocation", "StageLocation", "Lieu de déroulement du stage", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TutorLastName", "TutorLastName", "Nom du tuteur", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TutorFirstName", "TutorFirstName", "Prénom du tuteur", typeof(string), null)});
            // These ten columns match the Alias entries of the TimelessEmployee query in the XML
            // below, one for one and in the same order. Renaming an alias there means renaming the
            // column here, or the field will not bind. Description1 exists only because two query
            // columns share the source name Description. Each alias repeats the XML Label, with
            // "->" where the XML has "-&gt;". BandReportDataColumn is used instead of
            // StiDataColumn, and since it goes into a StiDataColumn[] array it must be assignable
            // to StiDataColumn.
            this.Dictionary.DataSources.Add(TimelessEmployee);
            // Registre_du_personnel
            Registre_du_personnel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date de l\'évènement", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContractJoinDate", "ContractJoinDate", "Date d\'entrée", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LeaveDate", "LeaveDate", "Date de sortie", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeEmployee", "UCodeEmployee", "UCode Salarié", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContractId", "ContractId", "Id du contrat", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContractSortKey", "ContractSortKey", "Clef de tri des contrats", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Stagiaire", "Stagiaire", "Stagiaire ?", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeEtablissement", "UCodeEtablissement", "UCode Etablissement", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegistrationNumber", "RegistrationNumber", "Matricule", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BirthName", "BirthName", "Nom de naissance", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeLastName", "EmployeeLastName", "Nom d\'usage", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Contact_FirstName", "Contact_FirstName", "Prénom", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BirthDate", "BirthDate", "Date de naissance", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Civility", "Civility", "Civilité", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Nationality", "Nationality", "Nationalité", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResidencePermit", "ResidencePermit", "Titre de séjour", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumberOfResidencePermit", "NumberOfResidencePermit", "N° (titre ou carte de séjour)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobNature", "JobNature", "Nature d\'emploi", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CCNCategoryStatus", "CCNCategoryStatus", "Statut catégoriel  CCN", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmploymentContractType", "EmploymentContractType", "Type de contrat de travail", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContractLabel", "ContractLabel", "Intitulé du contrat de travail", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobAttribute", "JobAttribute", "Caractéristique de l\'activité", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContractCharacteristic", "ContractCharacteristic", "Spécificité du contrat de travail", typeof(string), null)});
            // Registre_du_personnel declares 23 plain StiDataColumn fields, and none comes from
            // the XML query set. Date, ContractJoinDate and LeaveDate are DateTime, but BirthDate
            // is declared as string, so it reaches the report as text and date formatting does not
            // apply to it. Stagiaire is the only bool column.
            this.Dictionary.DataSources.Add(Registre_du_personnel);
            // TimelessSociety
            TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale", typeof(string), null)});
            // TimelessSociety has one column, CompanyName, which must match the single Alias in
            // the TimelessSociety query of the XML below.
            this.Dictionary.DataSources.Add(TimelessSociety);
            // The first argument is an identifier string, and the second is one XML document split
            // across concatenated literals. The split points fall mid-word, so only the joined
            // text matters. Escaped quotes and \r\n must survive any edit. TimelessEmployee keeps
            // rows whose related Society.VersionStatus, reached via OwnerUCode to Employee.UCode
            // and UCodeSociety to Society.UCode, equals 1 or is null. A value of 2 is filtered
            // out. TimelessSociety keeps rows where Main is true. The first seven employee columns
            // sort by DisplayText, and the last three by Value.
            this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769", "<?xml version=\"1.0\"?>\r\n<SelectQuerySetBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" x" +
"mlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xsi:type=\"BandReportQuerySet\">\r\n  <Opt" +
"ions>\r\n    <IsSystem>false</IsSystem>\r\n    <IsDefault>false</IsDefault>\r\n  </Opti" +
"ons>\r\n  <UserId>0</UserId>\r\n  <Label>Requêtes</Label>\r\n  <Queries>\r\n    <BandRep" +
"ortQuery>\r\n      <InternalTableName>TimelessEmployee</InternalTableName>\r\n      <" +
"Guid>5d0da48a-6ec8-41cb-ad7a-69d2587198f7</Guid>\r\n      <Relations />\r\n      <Opti" +
"ons>\r\n        <IsSystem>false</IsSystem>\r\n        <IsDefault>false</IsDefault>\r\n " +
"     </Options>\r\n      <Distinct>false</Distinct>\r\n      <Top>0</Top>\r\n      <Fi" +
"lter>\r\n        <Predicates>\r\n          <PredicateBase xsi:type=\"SelectGroupPredic" +
"ate\">\r\n            <IsSystem>false</IsSystem>\r\n            <BooleanOperator>None</" +
"BooleanOperator>\r\n            <Not>false</Not>\r\n            <Predicates>\r\n         " +
"     <PredicateBase xsi:type=\"BytePredicate\">\r\n                <IsSystem>false</IsS" +
"ystem>\r\n                <BooleanOperator>None</BooleanOperator>\r\n                <No" +
"t>false</Not>\r\n                <Column xsi:type=\"BytePredicateColumn\">\r\n              " +
"    <ColumnPath>\r\n                    <Relations>\r\n                      <ArrayOfPathRe" +
"lation>\r\n                        <PathRelation>\r\n                          <Internal" +
"TableName>TimelessEmployee</InternalTableName>\r\n                          <InternalColumn" +
"Name>OwnerUCode</InternalColumnName>\r\n                          <InternalRelatedTableNam" +
"e>Employee</InternalRelatedTableName>\r\n                          <InternalRelatedColumnN" +
"ame>UCode</InternalRelatedColumnName>\r\n                        </PathRelation>\r\n        " +
"              </ArrayOfPathRelation>\r\n                      <ArrayOfPathRelation>\r\n      " +
"                  <PathRelation>\r\n                          <InternalTableName>Employee</In" +
"ternalTableName>\r\n                          <InternalColumnName>UCodeSociety</InternalColum" +
"nName>\r\n                          <InternalRelatedTableName>Society</InternalRelatedTableNam" +
"e>\r\n                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>\r\n    " +
"                    </PathRelation>\r\n                      </ArrayOfPathRelation>\r\n       " +
"             </Relations>\r\n                    <InternalTableName>Society</InternalTableN" +
"ame>\r\n                    <InternalColumnName>VersionStatus</InternalColumnName>\r\n      " +
"            </ColumnPath>\r\n                  <Function>None</Function>\r\n                  <DatePart>None</DatePart>\r\n                  <RoundDecimals xsi:nil=\"true\" />\r\n" +
"                </Column>\r\n                <ConditionOperator>Equal</ConditionOperator>\r\n              " +
"  <Values>\r\n                  <unsignedByte>1</unsignedByte>\r\n                </Value" +
"s>\r\n              </PredicateBase>\r\n              <PredicateBase xsi:type=\"BytePredica" +
"te\">\r\n                <IsSystem>false</IsSystem>\r\n                <BooleanOperator>O" +
"r</BooleanOperator>\r\n                <Not>false</Not>\r\n                <Column xsi:type=\"" +
"BytePredicateColumn\">\r\n                  <ColumnPath>\r\n                    <Relations>\r" +
"\n                      <ArrayOfPathRelation>\r\n                        <PathRelation>\r\n " +
"                         <InternalTableName>TimelessEmployee</InternalTableName>\r\n       " +
"                   <InternalColumnName>OwnerUCode</InternalColumnName>\r\n                  " +
"        <InternalRelatedTableName>Employee</InternalRelatedTableName>\r\n                  " +
"        <InternalRelatedColumnName>UCode</InternalRelatedColumnName>\r\n                   " +
"     </PathRelation>\r\n                      </ArrayOfPathRelation>\r\n                    " +
"  <ArrayOfPathRelation>\r\n                        <PathRelation>\r\n                          " +
"<InternalTableName>Employee</InternalTableName>\r\n                          <InternalColumn" +
"Name>UCodeSociety</InternalColumnName>\r\n                          <InternalRelatedTableNam" +
"e>Society</InternalRelatedTableName>\r\n                          <InternalRelatedColumnN" +
"ame>UCode</InternalRelatedColumnName>\r\n                        </PathRelation>\r\n        " +
"              </ArrayOfPathRelation>\r\n                    </Relations>\r\n                  " +
"  <InternalTableName>Society</InternalTableName>\r\n                    <InternalColumnNa" +
"me>VersionStatus</InternalColumnName>\r\n                  </ColumnPath>\r\n                " +
"  <Function>None</Function>\r\n                  <DatePart>None</DatePart>\r\n              " +
"    <RoundDecimals xsi:nil=\"true\" />\r\n                </Column>\r\n                <Co" +
"nditionOperator>IsNull</ConditionOperator>\r\n              </PredicateBase>\r\n          " +
"  </Predicates>\r\n          </PredicateBase>\r\n        </Predicates>\r\n      </Filter>" +
"\r\n      <Label>Requête Salarié (non historisé)</Label>\r\n      <System>false</System" +
">\r\n      <Columns>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n         " +
"   <Relations />\r\n            <InternalTableName>TimelessEmployee</InternalTableName" +
">\r\n            <InternalColumnName>RegistrationNumber</InternalColumnName>\r\n          " +
"</ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePar" +
"t>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>eae82825-a433-4722-9" +
"41d-7a649007800d</Guid>\r\n          <Alias>RegistrationNumber</Alias>\r\n          <Sort" +
"Index>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>N" +
"one</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>" +
"DisplayText</ColumnValuesSortingKind>\r\n          <Label>Matricule</Label>\r\n          <N" +
"ame>RegistrationNumber</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>" +
"\r\n          <ColumnPath>\r\n            <Relations />\r\n            <InternalTableName>Ti" +
"melessEmployee</InternalTableName>\r\n            <InternalColumnName>OwnerUCode</Interna" +
"lColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <" +
"DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>" +
"e43c3ff0-fdc0-4956-8314-783f8d129b38</Guid>\r\n          <Alias>OwnerUCode</Alias>\r\n      " +
"    <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggre" +
"gate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingK" +
"ind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Code unique</Label>\r\n        " +
"  <Name>OwnerUCode</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n    " +
"      <ColumnPath>\r\n            <Relations />\r\n            <InternalTableName>Timeless" +
"Employee</InternalTableName>\r\n            <InternalColumnName>UCodeSociety</InternalColu" +
"mnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePa" +
"rt>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>8da21e6" +
"b-879a-4c0c-9f42-56f67b3b038c</Guid>\r\n          <Alias>UCodeSociety</Alias>\r\n          <Sor" +
"tIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>Non" +
"e</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>Disp" +
"layText</ColumnValuesSortingKind>\r\n          <Label>Etablissement</Label>\r\n          <Name" +
">UCodeSociety</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n         " +
" <ColumnPath>\r\n            <Relations>\r\n              <ArrayOfPathRelation>\r\n           " +
"     <PathRelation>\r\n                  <InternalTableName>TimelessEmployee</InternalTableNa" +
"me>\r\n                  <InternalColumnName>OwnerUCode</InternalColumnName>\r\n             " +
"     <InternalRelatedTableName>Employee</InternalRelatedTableName>\r\n                  <I" +
"nternalRelatedColumnName>UCode</InternalRelatedColumnName>\r\n                </PathRelatio" +
"n>\r\n              </ArrayOfPathRelation>\r\n              <ArrayOfPathRelation>\r\n             " +
"   <PathRelation>\r\n                  <InternalTableName>Employee</InternalTableName>\r\n     " +
"              <InternalColumnName>UCodeSociety</InternalColumnName>\r\n                  <Int" +
"ernalRelatedTableName>Society</InternalRelatedTableName>\r\n                  <InternalRelate" +
"dColumnName>UCode</InternalRelatedColumnName>\r\n                </PathRelation>\r\n           " +
"   </ArrayOfPathRelation>\r\n            </Relations>\r\n            <InternalTableName>Society<" +
"/InternalTableName>\r\n            <InternalColumnName>CompanyName</InternalColumnName>\r\n       " +
"   </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart" +
">\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>002f9653-9d77-4089-820a-2" +
"f5908880517</Guid>\r\n          <Alias>CompanyName</Alias>\r\n          <SortIndex>None</SortIn" +
"dex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n        " +
"  <System>false</System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSorting" +
"Kind>\r\n          <Label>Raison sociale (Code unique -&gt; Salarié -&gt; Etablissement)</L" +
"abel>\r\n          <Name>CompanyName</Name>\r\n        </BandReportColumn>\r\n        <BandR" +
"eportColumn>\r\n          <ColumnPath>\r\n            <Relations>\r\n              <ArrayOfPath" +
"Relation>\r\n                <PathRelation>\r\n                  <InternalTableName>TimelessEmp" +
"loyee</InternalTableName>\r\n                  <InternalColumnName>CCNCategoryStatus</Inter" +
"nalColumnName>\r\n                  <InternalRelatedTableName>CCNCategoryStatus</InternalRelat" +
"edTableName>\r\n                  <InternalRelatedColumnName>Code</InternalRelatedColumnName>\r\n" +
"                </PathRelation>\r\n              </ArrayOfPathRelation>\r\n            </Relati" +
"ons>\r\n            <InternalTableName>CCNCategoryStatus</InternalTableName>\r\n           " +
" <InternalColumnName>Description</InternalColumnName>\r\n          </ColumnPath>\r\n          <" +
"Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi" +
":nil=\"true\" />\r\n          <Guid>cdde5e8a-f40b-4545-875b-da3311630eab</Guid>\r\n          <Alia" +
"s>Description</Alias>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</Sor" +
"tOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n         " +
" <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Descript" +
"ion (Statut catégoriel  CCN -&gt; Statut catégoriel CCN)</Label>\r\n          <Name>Descripti" +
"on</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>" +
"\r\n            <Relations />\r\n            <InternalTableName>TimelessEmployee</InternalTa" +
"bleName>\r\n            <InternalColumnName>ContractJoinDate</InternalColumnName>\r\n       " +
"   </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>" +
"\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>5db4a2d0-3e1a-4e42-8843-03e3" +
"b0923fb7</Guid>\r\n          <Alias>ContractJoinDate</Alias>\r\n          <SortIndex>None</SortIn" +
"dex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n        " +
"  <System>false</System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSorting" +
"Kind>\r\n          <Label>Date d'entrée du contrat</Label>\r\n          <Name>ContractJo" +
"inDate</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n          <Column" +
"Path>\r\n            <Relations>\r\n              <ArrayOfPathRelation>\r\n                <P" +
"athRelation>\r\n                  <InternalTableName>TimelessEmployee</InternalTableName>\r\n " +
"                 <InternalColumnName>ResidencePermit</InternalColumnName>\r\n                 " +
" <InternalRelatedTableName>ResidencePermit</InternalRelatedTableName>\r\n                  <" +
"InternalRelatedColumnName>Code</InternalRelatedColumnName>\r\n                </PathRelation>" +
"\r\n              </ArrayOfPathRelation>\r\n            </Relations>\r\n            <Internal" +
"TableName>ResidencePermit</InternalTableName>\r\n            <InternalColumnName>Descripti" +
"on</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n       " +
"   <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>0" +
"64191d6-52b7-4bd2-9c62-9d3185eaf54a</Guid>\r\n          <Alias>Description1</Alias>\r\n         " +
" <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None" +
"</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>Display" +
"Text</ColumnValuesSortingKind>\r\n          <Label>Description (Titre de séjour -&gt; Titre de" +
" séjour)</Label>\r\n          <Name>Description1</Name>\r\n        </BandReportColumn>\r\n      " +
"  <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n            <Internal" +
"TableName>TimelessEmployee</InternalTableName>\r\n            <InternalColumnName>StageLocati" +
"on</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n      " +
"    <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>" +
"0e3c23f6-cc1f-43f0-8238-7bb8c361094b</Guid>\r\n          <Alias>StageLocation</Alias>\r\n        " +
"  <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>N" +
"one</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>Value</C" +
"olumnValuesSortingKind>\r\n          <Label>Lieu de déroulement du stage</Label>\r\n          <Name" +
">StageLocation</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n          <" +
"ColumnPath>\r\n            <Relations />\r\n            <InternalTableName>TimelessEmployee</Inte" +
"rnalTableName>\r\n            <InternalColumnName>TutorLastName</InternalColumnName>\r\n         " +
" </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n  " +
"        <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>c5932eec-4331-48b5-9062-e8468d5901" +
"6d</Guid>\r\n          <Alias>TutorLastName</Alias>\r\n          <SortIndex>None</SortIndex>\r\n    " +
"      <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>f" +
"alse</System>\r\n          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n         " +
" <Label>Nom du tuteur</Label>\r\n          <Name>TutorLastName</Name>\r\n        </BandReportC" +
"olumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n     " +
"       <InternalTableName>TimelessEmployee</InternalTableName>\r\n            <InternalColumn" +
"Name>TutorFirstName</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</" +
"Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />" +
"\r\n          <Guid>f7517a2b-00db-408f-8c42-bea80cb4309a</Guid>\r\n          <Alias>TutorFirstName</" +
"Alias>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n       " +
"   <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSorti" +
"ngKind>Value</ColumnValuesSortingKind>\r\n          <Label>Prénom du tuteur</Label>\r\n          <" +
"Name>TutorFirstName</Name>\r\n        </BandReportColumn>\r\n      </Columns>\r\n      <Child" +
"Queries />\r\n    </BandReportQuery>\r\n    <BandReportQuery>\r\n      <InternalTableName>T" +
"imelessSociety</InternalTableName>\r\n      <Guid>6195de21-9616-4ce0-8d0c-bff1b2661ab5</Gui" +
"d>\r\n      <Relations />\r\n      <Options>\r\n        <IsSystem>false</IsSystem>\r\n        <Is" +
"Default>false</IsDefault>\r\n      </Options>\r\n      <Distinct>false</Distinct>\r\n      <T" +
"op>0</Top>\r\n      <Filter>\r\n        <Predicates>\r\n          <PredicateBase xsi:type=\"BoolPr" +
"edicate\">\r\n            <IsSystem>false</IsSystem>\r\n            <BooleanOperator>None</Bool" +
"eanOperator>\r\n            <Not>false</Not>\r\n            <Column xsi:type=\"BoolPredicateCo" +
"lumn\">\r\n              <ColumnPath>\r\n                <Relations />\r\n                <Intern" +
"alTableName>TimelessSociety</InternalTableName>\r\n                <InternalColumnName>Main</" +
"InternalColumnName>\r\n              </ColumnPath>\r\n              <Function>None</Function>\r" +
"\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n  " +
"          </Column>\r\n            <ConditionOperator>Equal</ConditionOperator>\r\n            <" +
"Values>\r\n              <boolean>true</boolean>\r\n            </Values>\r\n          </PredicateB" +
"ase>\r\n        </Predicates>\r\n      </Filter>\r\n      <Label>Requête Etablissement (non hist" +
"orisé)</Label>\r\n      <System>false</System>\r\n      <Columns>\r\n        <BandReportColumn>" +
"\r\n          <ColumnPath>\r\n            <Relations />\r\n            <InternalTableName>Timele" +
"ssSociety</InternalTableName>\r\n            <InternalColumnName>CompanyName</InternalColumnN" +
"ame>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>Non" +
"e</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>f6be7508-ebd9-4d5" +
"9-b2a0-677cd283cda4</Guid>\r\n          <Alias>CompanyName</Alias>\r\n          <SortIndex>None" +
"</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n    " +
"      <System>false</System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortin" +
"gKind>\r\n          <Label>Raison sociale</Label>\r\n          <Name>CompanyName</Name>\r\n        <" +
"/BandReportColumn>\r\n      </Columns>\r\n      <ChildQueries />\r\n    </BandReportQuery>\r\n  " +
"</Queries>\r\n</SelectQuerySetBase>"));
        }
    }
}
