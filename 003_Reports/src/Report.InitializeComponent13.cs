/*
 * Builds the object graph of a Stimulsoft band report in one long pass whose steps depend on each
 * other. It first links each band and field of the banded pages to its page and its direct
 * container. Next it attaches band and report event handlers and registers the aggregate objects
 * that text fields total. Then it replaces the child lists of every container, band and page,
 * innermost first, and sets the five pages. It ends by adding dictionary relations and declaring
 * the typed columns of eight data sources, adding each source only after its columns are complete.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Third step of the component setup split across several InitializeComponent methods. It
        /// finishes the parent links for pages three to five, attaches the rendering events,
        /// registers the running totals, fills every container, band and page with its children,
        /// and declares the dictionary relations and data source columns. Each component's
        /// collection is cleared before it is filled, so running this a second time rebuilds the
        /// same tree instead of adding duplicates.
        /// </summary>
        public void InitializeComponent13()
        {
            // Every component gets both Page and Parent. Page is always the page that finally
            // holds it, while Parent is its direct container, a band here or the page itself for
            // top-level bands. The two must agree with the Components collections filled further
            // down, or the component is laid out against one owner and listed under another.
            this.GroupHeaderBand4.Page = this.Page3;
            // Here Parent is the same object as Page. GroupHeaderBand4 hangs directly off Page3
            // and not off another band. The three group headers are siblings under the page, and
            // their nesting comes only from their order in Page3's child list further down.
            this.GroupHeaderBand4.Parent = this.Page3;
            // Text466 and Text467 open GroupHeaderBand4's child list. AggregateFunctions has no
            // entry named after either of them, so neither takes part in the totals collected for
            // this header.
            this.Text466.Page = this.Page3;
            // If this field moves to another band, change both this Parent and the target band's
            // AddRange list. If only one of them is changed, the field's Parent and the band whose
            // collection lists it no longer match.
            this.Text466.Parent = this.GroupHeaderBand4;
            // The Page and Parent assignments run in the same order as the band's child list later
            // in this method: Text466, Text467, Text263, Text264, Text271. Keeping that order
            // makes the two places easy to compare.
            this.Text467.Page = this.Page3;
            this.Text467.Parent = this.GroupHeaderBand4;
            // Text263 owns two aggregate objects, Text263_Sum1 and Text263_Sum2. They are the
            // first two entries of AggregateFunctions, at indexes 0 and 1. Renaming or removing
            // this field therefore also touches that array.
            this.Text263.Page = this.Page3;
            // Because the field's Parent is the group header band, it prints each time that band
            // prints for a new group. Its two totals are shown at group level, not per data row.
            this.Text263.Parent = this.GroupHeaderBand4;
            // Text264 follows the Text263 pattern, with Text264_Sum1 and Text264_Sum2 at indexes 2
            // and 3 of AggregateFunctions. Two summed fields with two totals each give
            // GroupHeaderBand4 four of the twenty-two aggregate entries.
            this.Text264.Page = this.Page3;
            this.Text264.Parent = this.GroupHeaderBand4;
            // Text271 is last in GroupHeaderBand4's list and has no aggregate entry. Of this
            // header's five fields, only the third and fourth, Text263 and Text264, collect
            // totals.
            this.Text271.Page = this.Page3;
            this.Text271.Parent = this.GroupHeaderBand4;
            // GroupHeaderBand5 is the middle grouping level on Page3. It is parented to the page
            // like the other two headers. Its depth comes only from standing between
            // GroupHeaderBand4 and GroupHeaderBand6 in Page3's list.
            this.GroupHeaderBand5.Page = this.Page3;
            this.GroupHeaderBand5.Parent = this.Page3;
            // Text468 and Text469 match Text466 and Text467 of the outer header: two leading
            // fields without an aggregate entry.
            this.Text468.Page = this.Page3;
            this.Text468.Parent = this.GroupHeaderBand5;
            this.Text469.Page = this.Page3;
            this.Text469.Parent = this.GroupHeaderBand5;
            // Text396 breaks the rising numbering of this band's fields. It owns Text396_Sum1 and
            // Text396_Sum2 at indexes 4 and 5 of AggregateFunctions, between Text264's pair and
            // Text273's pair. Find it by name, not by number range.
            this.Text396.Page = this.Page3;
            this.Text396.Parent = this.GroupHeaderBand5;
            // Text272 has no aggregate entry. So the summed fields are not in the same slots in
            // the two outer headers: third and fourth in GroupHeaderBand4, third and fifth here.
            this.Text272.Page = this.Page3;
            this.Text272.Parent = this.GroupHeaderBand5;
            // Text273 owns Text273_Sum1 and Text273_Sum2 at indexes 6 and 7. They are the last
            // paired totals for Page3 before the single totals of GroupHeaderBand6 start at index
            // 8.
            this.Text273.Page = this.Page3;
            this.Text273.Parent = this.GroupHeaderBand5;
            // GroupHeaderBand6 is the innermost Page3 grouping and stands directly before
            // DataBand2 in the page list. Its header prints at least as often as the two outer
            // headers, because it starts again inside every outer group.
            this.GroupHeaderBand6.Page = this.Page3;
            this.GroupHeaderBand6.Parent = this.Page3;
            // Text373, Text376 and Text377 lead this header and have no aggregate entries. The
            // numbering skips Text374 and Text375; those are placed on Page2 and in
            // PageHeaderBand5 of Page5.
            this.Text373.Page = this.Page3;
            this.Text373.Parent = this.GroupHeaderBand6;
            this.Text376.Page = this.Page3;
            this.Text376.Parent = this.GroupHeaderBand6;
            this.Text377.Page = this.Page3;
            this.Text377.Parent = this.GroupHeaderBand6;
            // Text378 has a single aggregate object, Text378_Sum, at index 8, not a Sum1 and Sum2
            // pair like the summed fields of the two outer headers.
            this.Text378.Page = this.Page3;
            this.Text378.Parent = this.GroupHeaderBand6;
            // Text268 also has a single aggregate, Text268_Sum, at index 9. With Text378 it gives
            // this band two totals, against four in each outer header. Its number sits far below
            // the rest of the band.
            this.Text268.Page = this.Page3;
            this.Text268.Parent = this.GroupHeaderBand6;
            // DataBand2 sits on Page3 after the three group headers. Its three text fields below
            // are the per-row cells of the grouped list on that page.
            this.DataBand2.Page = this.Page3;
            // None of the BeginRender, EndRender or Rendering handlers attached later in this
            // method is on DataBand2. Of the three data bands in the report, only DataBand3 gets
            // them.
            this.DataBand2.Parent = this.Page3;
            // Text379, Text382 and Text383 are the only per-row fields on Page3. None of them has
            // an aggregate entry, so every total registered for this page comes from group header
            // fields.
            this.Text379.Page = this.Page3;
            this.Text379.Parent = this.DataBand2;
            // The numbering jumps from Text379 to Text382 because Text380 sits in PageHeaderBand6
            // on Page5 and Text381 is a loose field on Page2. Component numbers do not show which
            // page a field is on.
            this.Text382.Page = this.Page3;
            this.Text382.Parent = this.DataBand2;
            this.Text383.Page = this.Page3;
            this.Text383.Parent = this.DataBand2;
            // The group footers carry no children in this method. They are still placed on Page3
            // so each group header has a matching closing band.
            this.GroupFooterBand4.Page = this.Page3;
            // GroupFooterBand4 is the first footer in Page3's list, just as GroupHeaderBand4 is
            // the first header. Footer order therefore runs from outer to inner in the same way as
            // header order.
            this.GroupFooterBand4.Parent = this.Page3;
            this.GroupFooterBand5.Page = this.Page3;
            this.GroupFooterBand5.Parent = this.Page3;
            this.GroupFooterBand6.Page = this.Page3;
            this.GroupFooterBand6.Parent = this.Page3;
            this.FooterBand2.Page = this.Page3;
            // FooterBand2 comes after the three group footers in Page3's list. It closes the whole
            // data band rather than one group, so it prints once after the last group.
            this.FooterBand2.Parent = this.Page3;
            // The horizontal line is the only child of FooterBand2, so the Page3 list closes with
            // a rule and no totals.
            this.HorizontalLinePrimitive1.Page = this.Page3;
            // This horizontal line is one component with a single Parent, FooterBand2. The
            // start-point and end-point primitives placed elsewhere come in separate parts that
            // can sit in different containers.
            this.HorizontalLinePrimitive1.Parent = this.FooterBand2;
            // Page4 repeats Page3's structure: two page headers, a header, three nested group
            // headers, a data band, three group footers and a footer. Components added to one
            // layout usually need the matching change on the other.
            this.Page4.Report = this;
            // The watermark object is assigned here, not created. Its settings come from the
            // member already built for this page.
            this.Page4.Watermark = this.Page4_Watermark;
            // PageHeaderBand3 and PageHeaderBand4 both belong to Page4 and are the first two
            // entries in its list, ahead of HeaderBand1. Page3 and Page5 also use two page-header
            // bands.
            this.PageHeaderBand3.Page = this.Page4;
            this.PageHeaderBand3.Parent = this.Page4;
            // Text204 and Text242 make up the first page header. They have the same two-text shape
            // as Text82 and Text83 in PageHeaderBand1 on Page3, and as Text375 and Text261 in
            // PageHeaderBand5 on Page5.
            this.Text204.Page = this.Page4;
            this.Text204.Parent = this.PageHeaderBand3;
            this.Text242.Page = this.Page4;
            this.Text242.Parent = this.PageHeaderBand3;
            this.PageHeaderBand4.Page = this.Page4;
            this.PageHeaderBand4.Parent = this.Page4;
            // Shape4 is the first child of PageHeaderBand4, so Text243 and Text244 are drawn over
            // it. PageHeaderBand2 uses the same shape-then-two-texts order with Shape3, and
            // PageHeaderBand6 with Shape5.
            this.Shape4.Page = this.Page4;
            this.Shape4.Parent = this.PageHeaderBand4;
            this.Text243.Page = this.Page4;
            this.Text243.Parent = this.PageHeaderBand4;
            this.Text244.Page = this.Page4;
            this.Text244.Parent = this.PageHeaderBand4;
            // HeaderBand1 is Page4's non-repeating header band. Its fields are assigned here in
            // the order Text245, Text247, Text246, and its child list keeps that order, so the
            // list is not sorted by number.
            this.HeaderBand1.Page = this.Page4;
            this.HeaderBand1.Parent = this.Page4;
            this.Text245.Page = this.Page4;
            this.Text245.Parent = this.HeaderBand1;
            this.Text247.Page = this.Page4;
            this.Text247.Parent = this.HeaderBand1;
            this.Text246.Page = this.Page4;
            this.Text246.Parent = this.HeaderBand1;
            // GroupHeaderBand1 is the outermost grouping on Page4, in the position
            // GroupHeaderBand4 holds on Page3. Its event handlers are separate methods named after
            // this band and are not shared with Page3's headers.
            this.GroupHeaderBand1.Page = this.Page4;
            this.GroupHeaderBand1.Parent = this.Page4;
            // Text248 and Text249 lead the band without an aggregate entry, like Text466 and
            // Text467 in GroupHeaderBand4.
            this.Text248.Page = this.Page4;
            this.Text248.Parent = this.GroupHeaderBand1;
            this.Text249.Page = this.Page4;
            this.Text249.Parent = this.GroupHeaderBand1;
            // Text250 owns Text250_Sum1 and Text250_Sum2 at indexes 10 and 11. These are the first
            // of Page4's entries in AggregateFunctions and follow straight after Page3's ten
            // entries at indexes 0 to 9.
            this.Text250.Page = this.Page4;
            this.Text250.Parent = this.GroupHeaderBand1;
            // Text251 owns Text251_Sum1 and Text251_Sum2 at indexes 12 and 13. As with Text263 and
            // Text264 on Page3, the outermost header's summed fields are its third and fourth.
            this.Text251.Page = this.Page4;
            this.Text251.Parent = this.GroupHeaderBand1;
            // Text252 has no aggregate entry and ends GroupHeaderBand1's five-field list.
            this.Text252.Page = this.Page4;
            this.Text252.Parent = this.GroupHeaderBand1;
            // GroupHeaderBand2 is Page4's middle grouping level. Its nesting depends on its place
            // between GroupHeaderBand1 and GroupHeaderBand3 in Page4's list.
            this.GroupHeaderBand2.Page = this.Page4;
            this.GroupHeaderBand2.Parent = this.Page4;
            // Text253 and Text274 have no aggregate entry. Text253 is numbered next to the
            // GroupHeaderBand1 fields, while Text274 to Text277 come from a later range.
            this.Text253.Page = this.Page4;
            this.Text253.Parent = this.GroupHeaderBand2;
            this.Text274.Page = this.Page4;
            this.Text274.Parent = this.GroupHeaderBand2;
            // Text275 owns Text275_Sum1 and Text275_Sum2 at indexes 14 and 15. As in
            // GroupHeaderBand5 on Page3, the middle header's summed fields are its third and
            // fifth.
            this.Text275.Page = this.Page4;
            this.Text275.Parent = this.GroupHeaderBand2;
            // Text276 has no aggregate entry and sits between the two summed fields of this
            // header.
            this.Text276.Page = this.Page4;
            this.Text276.Parent = this.GroupHeaderBand2;
            // Text277 owns Text277_Sum1 and Text277_Sum2 at indexes 16 and 17. These are the last
            // paired totals in the array; only single totals follow.
            this.Text277.Page = this.Page4;
            this.Text277.Parent = this.GroupHeaderBand2;
            // GroupHeaderBand3 is Page4's innermost grouping. It has six fields, one more than its
            // Page3 counterpart GroupHeaderBand6.
            this.GroupHeaderBand3.Page = this.Page4;
            this.GroupHeaderBand3.Parent = this.Page4;
            // Text254 to Text257 carry no aggregate entries. They fill the first four slots of the
            // innermost header before its two totals.
            this.Text254.Page = this.Page4;
            this.Text254.Parent = this.GroupHeaderBand3;
            this.Text255.Page = this.Page4;
            this.Text255.Parent = this.GroupHeaderBand3;
            this.Text256.Page = this.Page4;
            this.Text256.Parent = this.GroupHeaderBand3;
            this.Text257.Page = this.Page4;
            this.Text257.Parent = this.GroupHeaderBand3;
            // Text269 has the single aggregate Text269_Sum at index 18, like Text378 on Page3.
            this.Text269.Page = this.Page4;
            this.Text269.Parent = this.GroupHeaderBand3;
            // Text270 has the single aggregate Text270_Sum at index 19. Together with Text269 it
            // matches the Text378 and Text268 pair of GroupHeaderBand6.
            this.Text270.Page = this.Page4;
            this.Text270.Parent = this.GroupHeaderBand3;
            // DataBand1 gets no render handlers, the same as DataBand2 on Page3. Its rows are
            // shaped only by the properties set on the band and its fields.
            this.DataBand1.Page = this.Page4;
            this.DataBand1.Parent = this.Page4;
            // Text258, Text259 and Text260 are Page4's per-row fields. Like Page3 it has three,
            // and none of them has an aggregate entry.
            this.Text258.Page = this.Page4;
            this.Text258.Parent = this.DataBand1;
            this.Text259.Page = this.Page4;
            this.Text259.Parent = this.DataBand1;
            this.Text260.Page = this.Page4;
            this.Text260.Parent = this.DataBand1;
            // Page4's group footers, like Page3's, get no children and no handlers in this method.
            // They are listed from outer to inner to match the headers.
            this.GroupFooterBand1.Page = this.Page4;
            this.GroupFooterBand1.Parent = this.Page4;
            this.GroupFooterBand2.Page = this.Page4;
            this.GroupFooterBand2.Parent = this.Page4;
            this.GroupFooterBand3.Page = this.Page4;
            this.GroupFooterBand3.Parent = this.Page4;
            // Unlike FooterBand2 on Page3, FooterBand1 holds three text fields, and two of them
            // are summed below (Text266 has no aggregate). So Page4 prints grand totals under its
            // grouped list.
            this.FooterBand1.Page = this.Page4;
            this.FooterBand1.Parent = this.Page4;
            // AggregateFunctions holds no object named after Text265, Text266 or Text267. The only
            // footer totals it registers are Text394_Sum and Text395_Sum, both in FooterBand3 on
            // Page5.
            this.Text265.Page = this.Page4;
            this.Text265.Parent = this.FooterBand1;
            this.Text266.Page = this.Page4;
            this.Text266.Parent = this.FooterBand1;
            this.Text267.Page = this.Page4;
            this.Text267.Parent = this.FooterBand1;
            // Page5 has no group bands. Its single data band is framed only by a header and a
            // footer, and its row events are wired below.
            this.Page5.Report = this;
            // Page5 takes its own watermark member, so the watermark can differ from Page4's.
            this.Page5.Watermark = this.Page5_Watermark;
            // PageHeaderBand5 and PageHeaderBand6 give Page5 the same two page-header bands as
            // Pages 3 and 4, even though Page5 has no grouping.
            this.PageHeaderBand5.Page = this.Page5;
            this.PageHeaderBand5.Parent = this.Page5;
            this.Text375.Page = this.Page5;
            this.Text375.Parent = this.PageHeaderBand5;
            this.Text261.Page = this.Page5;
            this.Text261.Parent = this.PageHeaderBand5;
            this.PageHeaderBand6.Page = this.Page5;
            this.PageHeaderBand6.Parent = this.Page5;
            // Shape5 is the first child of PageHeaderBand6, so Text380 and Text262 are drawn over
            // it.
            this.Shape5.Page = this.Page5;
            this.Shape5.Parent = this.PageHeaderBand6;
            // Text380 is numbered between Text379 in DataBand2 and Text381 on Page2. Numbers
            // follow neither page nor band.
            this.Text380.Page = this.Page5;
            this.Text380.Parent = this.PageHeaderBand6;
            this.Text262.Page = this.Page5;
            this.Text262.Parent = this.PageHeaderBand6;
            // HeaderBand3 holds Text390, Text391 and Text392 in numeric order and has no event
            // handlers.
            this.HeaderBand3.Page = this.Page5;
            this.HeaderBand3.Parent = this.Page5;
            this.Text390.Page = this.Page5;
            this.Text390.Parent = this.HeaderBand3;
            this.Text391.Page = this.Page5;
            this.Text391.Parent = this.HeaderBand3;
            this.Text392.Page = this.Page5;
            this.Text392.Parent = this.HeaderBand3;
            // DataBand3 is the only data band with all three render events attached. Any per-row
            // code for Page5 goes through DataBand3__BeginRender, DataBand3__Rendering and
            // DataBand3__EndRender.
            this.DataBand3.Page = this.Page5;
            this.DataBand3.Parent = this.Page5;
            // Text385, Text386 and Text389 are Page5's per-row cells. The numbering skips Text387
            // and Text388 because they are loose fields on Page2.
            this.Text385.Page = this.Page5;
            this.Text385.Parent = this.DataBand3;
            this.Text386.Page = this.Page5;
            this.Text386.Parent = this.DataBand3;
            this.Text389.Page = this.Page5;
            this.Text389.Parent = this.DataBand3;
            // FooterBand3 is the one footer band whose fields are registered in
            // AggregateFunctions. It holds the last two entries of that array.
            this.FooterBand3.Page = this.Page5;
            this.FooterBand3.Parent = this.Page5;
            // Text393 has no aggregate entry and leads the footer, ahead of the two summed fields.
            this.Text393.Page = this.Page5;
            this.Text393.Parent = this.FooterBand3;
            // Text394_Sum is a single aggregate at index 20, next to last in AggregateFunctions.
            this.Text394.Page = this.Page5;
            this.Text394.Parent = this.FooterBand3;
            // Text395_Sum is the final entry, at index 21. Page5 has no group header fields, so
            // its only totals are these two footer fields.
            this.Text395.Page = this.Page5;
            this.Text395.Parent = this.FooterBand3;
            // BeginRender handlers are attached only to the six group headers and DataBand3. Bands
            // without a handler render from their design-time settings alone.
            this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
            // Each handler is a method of this partial class, named after its band plus a double
            // underscore and the event name. If one is renamed or removed, this subscription no
            // longer compiles.
            this.GroupHeaderBand5.BeginRender += new System.EventHandler(this.GroupHeaderBand5__BeginRender);
            // GroupHeaderBand5 has its own handler and does not share GroupHeaderBand4's. Each
            // grouping level therefore has its own code path when its band begins to render.
            this.GroupHeaderBand6.BeginRender += new System.EventHandler(this.GroupHeaderBand6__BeginRender);
            // These subscriptions do not follow page order. Page3's headers 4 to 6 come first,
            // then Page4's headers 1 to 3, then DataBand3. The same order repeats in the EndRender
            // and Rendering blocks.
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            // Each band raises only its own events, so the order in which different bands are
            // subscribed has no effect on which handler runs when.
            this.DataBand3.BeginRender += new System.EventHandler(this.DataBand3__BeginRender);
            // EndRender goes to the same seven bands as BeginRender, so any state a handler sets
            // at the start of a band can be undone when that band finishes.
            this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
            this.GroupHeaderBand5.EndRender += new System.EventHandler(this.GroupHeaderBand5__EndRender);
            this.GroupHeaderBand6.EndRender += new System.EventHandler(this.GroupHeaderBand6__EndRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            // DataBand3__EndRender pairs with DataBand3__BeginRender. Together they are the only
            // start and end hooks on a data band in this report.
            this.DataBand3.EndRender += new System.EventHandler(this.DataBand3__EndRender);
            // Rendering fires for each pass of the band, so these handlers run once per group or
            // row rather than once per report.
            this.GroupHeaderBand4.Rendering += new System.EventHandler(this.GroupHeaderBand4__Rendering);
            this.GroupHeaderBand5.Rendering += new System.EventHandler(this.GroupHeaderBand5__Rendering);
            this.GroupHeaderBand6.Rendering += new System.EventHandler(this.GroupHeaderBand6__Rendering);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
            this.GroupHeaderBand3.Rendering += new System.EventHandler(this.GroupHeaderBand3__Rendering);
            // DataBand3__Rendering is the only Rendering handler on a data band. The other six
            // Rendering handlers are on group headers, where they run once per group.
            this.DataBand3.Rendering += new System.EventHandler(this.DataBand3__Rendering);
            // This handler is on the report itself and runs once, after every page has been
            // rendered.
            this.EndRender += new System.EventHandler(this.Compte_de_résultatWordsToEnd__EndRender);
            // Every aggregate used by a text field has to be listed here. A total left out of this
            // array is not collected during rendering. Group header fields come in pairs (Sum1 and
            // Sum2), meaning one field holds two totals. Text378 and Text268 on Page3, Text269 and
            // Text270 on Page4, and Text394 and Text395 in Page5's footer each hold a single one.
            this.AggregateFunctions = new object[] {
                    this.Text263_Sum1,
                    this.Text263_Sum2,
                    this.Text264_Sum1,
                    this.Text264_Sum2,
                    this.Text396_Sum1,
                    this.Text396_Sum2,
                    this.Text273_Sum1,
                    this.Text273_Sum2,
                    this.Text378_Sum,
                    this.Text268_Sum,
                    this.Text250_Sum1,
                    this.Text250_Sum2,
                    this.Text251_Sum1,
                    this.Text251_Sum2,
                    this.Text275_Sum1,
                    this.Text275_Sum2,
                    this.Text277_Sum1,
                    this.Text277_Sum2,
                    this.Text269_Sum,
                    this.Text270_Sum,
                    this.Text394_Sum,
                    this.Text395_Sum};
            // Clear before AddRange makes the child list exactly this set, whatever was there
            // before.
            this.PageHeader1.Components.Clear();
            // PageHeader1 holds Text172 and Text173. It has the same two-field shape as
            // PageHeader2 on Page2, which holds Text171 and Text174.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text172,
                    this.Text173});
            // En_têteDePage1 has no counterpart on Page2, whose list opens with only PageHeader2
            // and PageFooter2.
            this.En_têteDePage1.Components.Clear();
            // Shape1 is the first child, so Text1 and Texte73 are drawn over it. The same
            // shape-first order appears in the page-header bands of Pages 3 to 5.
            this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape1,
                    this.Text1,
                    this.Texte73});
            // PageFooter1 holds the single field Texte1, just as PageFooter2 on Page2 holds
            // Texte2.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte1});
            // Container13 also holds StartPointPrimitive3. A primitive's start and end points are
            // separate components, so moving one without the other changes the line drawn between
            // them.
            this.Container13.Components.Clear();
            // Container13 has twenty-one children. Its end point, EndPointPrimitive3, is listed
            // directly in Page1's list near the end, so the line runs from inside this container
            // out to page level.
            this.Container13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text113,
                    this.Text121,
                    this.Text122,
                    this.Text123,
                    this.Text120,
                    this.Text124,
                    this.Text125,
                    this.Text126,
                    this.Text127,
                    this.Text184,
                    this.Text185,
                    this.Text186,
                    this.Text187,
                    this.Text188,
                    this.Text189,
                    this.Text190,
                    this.Text191,
                    this.Text192,
                    this.Text128,
                    this.Text193,
                    this.StartPointPrimitive3});
            // Container14 holds only Texte-prefixed fields, Texte3 to Texte12 in order, ten in
            // all.
            this.Container14.Components.Clear();
            this.Container14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte3,
                    this.Texte4,
                    this.Texte5,
                    this.Texte6,
                    this.Texte7,
                    this.Texte8,
                    this.Texte9,
                    this.Texte10,
                    this.Texte11,
                    this.Texte12});
            // Container25 holds eight text fields, starting with Text39, Text93, Text107 and
            // Text110, then Text35 to Text38, followed by StartPointPrimitive1.
            this.Container25.Components.Clear();
            this.Container25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text39,
                    this.Text93,
                    this.Text107,
                    this.Text110,
                    this.Text35,
                    this.Text36,
                    this.Text37,
                    this.Text38,
                    this.StartPointPrimitive1});
            // Container26 has the same shape as Container25: eight text fields followed by one
            // start point, here StartPointPrimitive2.
            this.Container26.Components.Clear();
            this.Container26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text40,
                    this.Text106,
                    this.Text108,
                    this.Text111,
                    this.Text137,
                    this.Text181,
                    this.Text182,
                    this.Text183,
                    this.StartPointPrimitive2});
            // Containers can nest: Container25 and Container26 are children of Container15. That
            // is why they are also filled before Container15 and do not appear in Page1's own
            // list.
            this.Container15.Components.Clear();
            // EndPointPrimitive1 and EndPointPrimitive2 sit here while their start points sit
            // inside the nested Container25 and Container26. A primitive can therefore span
            // several levels of the component tree.
            this.Container15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text66,
                    this.Text69,
                    this.Text72,
                    this.Text73,
                    this.Text74,
                    this.Text75,
                    this.Text78,
                    this.Text79,
                    this.Text67,
                    this.Text68,
                    this.Text70,
                    this.Container25,
                    this.Container26,
                    this.EndPointPrimitive1,
                    this.EndPointPrimitive2});
            // Container22 holds sixteen text fields and no primitive. Its order mixes number
            // ranges: Text77, Text81, Text80 and Text84 to Text86 come after Text104.
            this.Container22.Components.Clear();
            this.Container22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text92,
                    this.Text95,
                    this.Text96,
                    this.Text97,
                    this.Text98,
                    this.Text99,
                    this.Text101,
                    this.Text102,
                    this.Text104,
                    this.Text77,
                    this.Text81,
                    this.Text80,
                    this.Text84,
                    this.Text85,
                    this.Text86,
                    this.Text109});
            // Container24 holds Texte13 to Texte26, fourteen fields, carrying on the Texte run
            // that ends at Texte12 in Container14.
            this.Container24.Components.Clear();
            this.Container24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte13,
                    this.Texte14,
                    this.Texte15,
                    this.Texte16,
                    this.Texte17,
                    this.Texte18,
                    this.Texte19,
                    this.Texte20,
                    this.Texte21,
                    this.Texte22,
                    this.Texte23,
                    this.Texte24,
                    this.Texte25,
                    this.Texte26});
            // Container23 is the largest container on Page1, with twenty-eight text fields and no
            // primitive.
            this.Container23.Components.Clear();
            this.Container23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text129,
                    this.Text130,
                    this.Text131,
                    this.Text132,
                    this.Text133,
                    this.Text134,
                    this.Text135,
                    this.Text136,
                    this.Text138,
                    this.Text139,
                    this.Text175,
                    this.Text177,
                    this.Text178,
                    this.Text179,
                    this.Text194,
                    this.Text195,
                    this.Text196,
                    this.Text197,
                    this.Text198,
                    this.Text199,
                    this.Text200,
                    this.Text201,
                    this.Text203,
                    this.Text205,
                    this.Text206,
                    this.Text207,
                    this.Text208,
                    this.Text209});
            // Container4 holds an end point and a start point belonging to different primitives.
            this.Container4.Components.Clear();
            // The start point matching EndPointPrimitive4, StartPointPrimitive4, sits directly on
            // Page1. That line also runs from page level into a container.
            this.Container4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text140,
                    this.Text141,
                    this.Text211,
                    this.Text212,
                    this.EndPointPrimitive4,
                    this.StartPointPrimitive7});
            // Container5 holds Texte28 and Texte29. Texte27, just before them in the run, is a
            // loose field on Page1.
            this.Container5.Components.Clear();
            this.Container5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte28,
                    this.Texte29});
            // Container9 holds three fields, Text44, Text45 and Text46, in numeric order.
            this.Container9.Components.Clear();
            this.Container9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text44,
                    this.Text45,
                    this.Text46});
            // Container16, Container17 and Container18 form a trio, and Container1, Container2 and
            // Container3 later in Page1's list repeat the same roles. Container16 starts with
            // Text4, then Text142 to Text147, Text160, then Text213 to Text219.
            this.Container16.Components.Clear();
            this.Container16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text4,
                    this.Text142,
                    this.Text143,
                    this.Text144,
                    this.Text145,
                    this.Text146,
                    this.Text147,
                    this.Text160,
                    this.Text213,
                    this.Text214,
                    this.Text215,
                    this.Text216,
                    this.Text217,
                    this.Text218,
                    this.Text219});
            // Container17 and Container2 each hold one Text field followed by a run of Texte
            // fields: Texte31 to Texte37 here, Texte38 to Texte42 in Container2.
            this.Container17.Components.Clear();
            this.Container17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text10,
                    this.Texte31,
                    this.Texte32,
                    this.Texte33,
                    this.Texte34,
                    this.Texte35,
                    this.Texte36,
                    this.Texte37});
            // Container18 lists Text3 last even though it has the lowest number. List order, not
            // number, sets the drawing order inside the container.
            this.Container18.Components.Clear();
            this.Container18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text47,
                    this.Text48,
                    this.Text49,
                    this.Text50,
                    this.Text51,
                    this.Text52,
                    this.Text53,
                    this.Text3});
            // Container1 has eleven fields against Container16's fifteen. It uses the same layout:
            // one lead text, Text148 to Text151, Text161, then Text220 to Text224.
            this.Container1.Components.Clear();
            this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text17,
                    this.Text148,
                    this.Text149,
                    this.Text150,
                    this.Text151,
                    this.Text161,
                    this.Text220,
                    this.Text221,
                    this.Text222,
                    this.Text223,
                    this.Text224});
            this.Container2.Components.Clear();
            this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text18,
                    this.Texte38,
                    this.Texte39,
                    this.Texte40,
                    this.Texte41,
                    this.Texte42});
            // Container3 holds Text19, Text20, Text54, Text60, Text63 and Text87. It ends the
            // second trio, in the role Container18 plays in the first.
            this.Container3.Components.Clear();
            this.Container3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text19,
                    this.Text20,
                    this.Text54,
                    this.Text60,
                    this.Text63,
                    this.Text87});
            // Page1 is a fixed layout of containers, loose text fields and line primitives with no
            // data band. Its content appears once per render of the page and does not repeat per
            // row. The order of the list sets the drawing order, so later components are painted
            // over earlier ones where they overlap.
            this.Page1.Components.Clear();
            // Page1 lists forty-seven components. The two header items and the footer come first,
            // then containers and loose fields, then the four vertical lines and the last start
            // and end points, which are therefore drawn over everything before them.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1,
                    this.En_têteDePage1,
                    this.PageFooter1,
                    this.Container13,
                    this.Container14,
                    this.Text57,
                    this.Text58,
                    this.Text59,
                    this.Text61,
                    this.Text62,
                    this.Container15,
                    this.Container22,
                    this.Container24,
                    this.Text115,
                    this.Text116,
                    this.Text117,
                    this.Text118,
                    this.Text119,
                    this.Text71,
                    this.Text76,
                    this.Text176,
                    this.Texte27,
                    this.Text210,
                    this.Container23,
                    this.Container4,
                    this.Container5,
                    this.Container9,
                    this.Container16,
                    this.Container17,
                    this.Container18,
                    this.Text11,
                    this.Text14,
                    this.Container1,
                    this.Container2,
                    this.Container3,
                    this.Text158,
                    this.Text159,
                    this.Texte43,
                    this.Texte44,
                    this.Text225,
                    this.Text226,
                    this.VerticalLinePrimitive1,
                    this.VerticalLinePrimitive2,
                    this.VerticalLinePrimitive3,
                    this.VerticalLinePrimitive4,
                    this.StartPointPrimitive4,
                    this.EndPointPrimitive3});
            // Page2's component set starts here. Its header, its footer and its twelve containers
            // are all filled before Page2's own list refers to them.
            this.PageHeader2.Components.Clear();
            // PageHeader2 takes Text171 and Text174, and PageHeader1 takes Text172 and Text173, so
            // the two page headers share one run of four numbers between them.
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text171,
                    this.Text174});
            this.PageFooter2.Components.Clear();
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte2});
            // Container10, Container11 and Container12 form the first trio on Page2, with the same
            // roles as Container16, Container17 and Container18 on Page1.
            this.Container10.Components.Clear();
            // Container10 has nine fields: Text64, Text152 to Text154, Text162, then Text227 to
            // Text230. This is the Container16 layout with shorter runs.
            this.Container10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text64,
                    this.Text152,
                    this.Text153,
                    this.Text154,
                    this.Text162,
                    this.Text227,
                    this.Text228,
                    this.Text229,
                    this.Text230});
            // Container11 holds Text65 then Texte45 to Texte48, the one-Text-then-Texte layout of
            // Container17.
            this.Container11.Components.Clear();
            this.Container11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text65,
                    this.Texte45,
                    this.Texte46,
                    this.Texte47,
                    this.Texte48});
            // Container12 holds five fields, none with the Texte prefix, like Container18 on
            // Page1.
            this.Container12.Components.Clear();
            this.Container12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text88,
                    this.Text89,
                    this.Text90,
                    this.Text91,
                    this.Text94});
            // Container6, Container7 and Container8 form the second trio on Page2, matching
            // Container1, Container2 and Container3 on Page1.
            this.Container6.Components.Clear();
            // Container6 uses the same nine-field layout as Container10: Text21, Text155 to
            // Text157, Text163, then Text231 to Text234.
            this.Container6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text21,
                    this.Text155,
                    this.Text156,
                    this.Text157,
                    this.Text163,
                    this.Text231,
                    this.Text232,
                    this.Text233,
                    this.Text234});
            // Container7 holds Text22 then Texte49 to Texte52, in the same layout as Container11.
            this.Container7.Components.Clear();
            this.Container7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text22,
                    this.Texte49,
                    this.Texte50,
                    this.Texte51,
                    this.Texte52});
            // Container8 lists Text27 and Text28 before Text24, Text25 and Text23, so its drawing
            // order is not numeric.
            this.Container8.Components.Clear();
            this.Container8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text27,
                    this.Text28,
                    this.Text24,
                    this.Text25,
                    this.Text23});
            // Container19 to Container21 and Container27 to Container29 form two more parallel
            // trios: two texts, then four texts, then two Texte fields.
            this.Container19.Components.Clear();
            this.Container19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text26,
                    this.Text34});
            // Container20 holds Text165, Text166, Text236 and Text237. Container28 repeats this
            // layout with Text167, Text168, Text238 and Text239.
            this.Container20.Components.Clear();
            this.Container20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text165,
                    this.Text166,
                    this.Text236,
                    this.Text237});
            // Container21 holds Texte54 and Texte55. Container29 continues the run with Texte56
            // and Texte57.
            this.Container21.Components.Clear();
            this.Container21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte54,
                    this.Texte55});
            // Container27 holds Text32 and Text33, the counterparts of Container19's Text26 and
            // Text34.
            this.Container27.Components.Clear();
            this.Container27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text32,
                    this.Text33});
            this.Container28.Components.Clear();
            this.Container28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text167,
                    this.Text168,
                    this.Text238,
                    this.Text239});
            // Container29 holds Texte56 and Texte57, closing the second two-container trio.
            this.Container29.Components.Clear();
            this.Container29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte56,
                    this.Texte57});
            // Page2, like Page1, is a flat form of text fields and containers with no bands that
            // repeat. The Text278 to Text406 run is long and not contiguous (Text351 is placed
            // late and Text358, Text361, Text362 belong to HeaderBand2), so look names up rather
            // than rely on numbering.
            this.Page2.Components.Clear();
            // VerticalLinePrimitive6 and VerticalLinePrimitive5 are each listed with their start
            // and end points, all directly on Page2. None of Page2's containers holds a primitive,
            // so no line on this page crosses a container boundary.
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader2,
                    this.PageFooter2,
                    this.Text6,
                    this.Text7,
                    this.Text8,
                    this.Text9,
                    this.Text42,
                    this.Text43,
                    this.Container10,
                    this.Container11,
                    this.Container12,
                    this.Container6,
                    this.Container7,
                    this.Container8,
                    this.Text29,
                    this.Text30,
                    this.Text31,
                    this.Text41,
                    this.Text100,
                    this.Text103,
                    this.Container19,
                    this.Container20,
                    this.Container21,
                    this.Container27,
                    this.Container28,
                    this.Container29,
                    this.Text164,
                    this.Text169,
                    this.Text170,
                    this.Texte53,
                    this.Texte58,
                    this.Text235,
                    this.Text240,
                    this.Text5,
                    this.Text12,
                    this.Text13,
                    this.Text15,
                    this.Text16,
                    this.Text55,
                    this.Text56,
                    this.Text112,
                    this.Text114,
                    this.Text180,
                    this.Text278,
                    this.Text279,
                    this.Text280,
                    this.Text281,
                    this.Text282,
                    this.Text283,
                    this.Text284,
                    this.Text285,
                    this.Text286,
                    this.Text287,
                    this.Text288,
                    this.Text289,
                    this.Text290,
                    this.Text291,
                    this.Text292,
                    this.Text293,
                    this.Text294,
                    this.Text295,
                    this.Text296,
                    this.Text297,
                    this.Text298,
                    this.Text299,
                    this.Text300,
                    this.Text301,
                    this.Text302,
                    this.Text303,
                    this.Text304,
                    this.Text305,
                    this.Text306,
                    this.Text307,
                    this.Text308,
                    this.Text309,
                    this.Text310,
                    this.Text311,
                    this.Text312,
                    this.Text313,
                    this.Text314,
                    this.Text315,
                    this.Text316,
                    this.Text317,
                    this.Text318,
                    this.Text319,
                    this.Text320,
                    this.Text321,
                    this.Text322,
                    this.Text323,
                    this.Text324,
                    this.Text325,
                    this.Text326,
                    this.Text327,
                    this.Text328,
                    this.Text329,
                    this.Text241,
                    this.Shape2,
                    this.Text2,
                    this.Text330,
                    this.Text331,
                    this.Text332,
                    this.Text333,
                    this.Text334,
                    this.Text335,
                    this.Text336,
                    this.Text337,
                    this.Text338,
                    this.Text339,
                    this.Text340,
                    this.Text341,
                    this.Text342,
                    this.Text343,
                    this.Text344,
                    this.Text345,
                    this.Text346,
                    this.Text347,
                    this.Text348,
                    this.Text349,
                    this.Text350,
                    this.Text352,
                    this.Text353,
                    this.Text354,
                    this.Text355,
                    this.Text356,
                    this.Text357,
                    this.Text359,
                    this.Text360,
                    this.Text363,
                    this.Text364,
                    this.Text365,
                    this.Text366,
                    this.Text367,
                    this.Text368,
                    this.Text369,
                    this.Text370,
                    this.Text371,
                    this.Text372,
                    this.Text374,
                    this.Text381,
                    this.Text384,
                    this.Text351,
                    this.Text387,
                    this.Text388,
                    this.Text397,
                    this.Text398,
                    this.Text399,
                    this.Text400,
                    this.Text401,
                    this.Text402,
                    this.Text403,
                    this.Text404,
                    this.Text405,
                    this.Text406,
                    this.VerticalLinePrimitive6,
                    this.StartPointPrimitive6,
                    this.EndPointPrimitive6,
                    this.VerticalLinePrimitive5,
                    this.EndPointPrimitive5,
                    this.StartPointPrimitive5});
            // PageHeaderBand1 holds Text82 and Text83 and is the first band in Page3's list. From
            // here the lists switch from the fixed forms of Pages 1 and 2 to the banded pages.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text82,
                    this.Text83});
            // PageHeaderBand2 holds Shape3, Text105 and Text202, with the shape drawn first and
            // the two texts over it.
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape3,
                    this.Text105,
                    this.Text202});
            // HeaderBand2 holds Text358, Text361 and Text362, the numbers skipped in Page2's long
            // Text3xx run.
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text358,
                    this.Text361,
                    this.Text362});
            // Group header children are both placed and summed. Text263, Text264, Text396, Text273
            // and Text378 each have entries in AggregateFunctions, so removing one of them from
            // the band also leaves a dangling aggregate.
            this.GroupHeaderBand4.Components.Clear();
            // These five children match, one for one and in the same order, the fields given
            // Parent GroupHeaderBand4 at the start of this method.
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text466,
                    this.Text467,
                    this.Text263,
                    this.Text264,
                    this.Text271});
            // GroupHeaderBand5's list also follows its Parent assignments: Text468, Text469,
            // Text396, Text272, Text273.
            this.GroupHeaderBand5.Components.Clear();
            this.GroupHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text468,
                    this.Text469,
                    this.Text396,
                    this.Text272,
                    this.Text273});
            // GroupHeaderBand6 is the only Page3 header whose totals are single aggregates,
            // Text378_Sum and Text268_Sum.
            this.GroupHeaderBand6.Components.Clear();
            this.GroupHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text373,
                    this.Text376,
                    this.Text377,
                    this.Text378,
                    this.Text268});
            // DataBand2's three cells are the only children it gets.
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text379,
                    this.Text382,
                    this.Text383});
            // FooterBand2's only child is the horizontal line primitive, set as its Parent at the
            // start of this method.
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.HorizontalLinePrimitive1});
            // For Page3 the band order matters. The group headers must come before DataBand2 and
            // follow the nesting from outermost (4) to innermost (6), with the footers after the
            // data band. Reordering the headers changes which grouping is outermost.
            this.Page3.Components.Clear();
            // Page3 lists eleven bands: two page headers, one header, three group headers, one
            // data band, three group footers and one footer.
            this.Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand1,
                    this.PageHeaderBand2,
                    this.HeaderBand2,
                    this.GroupHeaderBand4,
                    this.GroupHeaderBand5,
                    this.GroupHeaderBand6,
                    this.DataBand2,
                    this.GroupFooterBand4,
                    this.GroupFooterBand5,
                    this.GroupFooterBand6,
                    this.FooterBand2});
            // Page4's two page-header bands are filled in the same order as Page3's, the two-text
            // band first and the shape band second.
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text204,
                    this.Text242});
            this.PageHeaderBand4.Components.Clear();
            this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape4,
                    this.Text243,
                    this.Text244});
            // Text247 comes before Text246 here, as in the Parent assignments at the start of this
            // method. That difference from numeric order is what sets their drawing order.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text245,
                    this.Text247,
                    this.Text246});
            // GroupHeaderBand1's summed fields, Text250 and Text251, are third and fourth, in the
            // same slots as in GroupHeaderBand4 on Page3.
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text248,
                    this.Text249,
                    this.Text250,
                    this.Text251,
                    this.Text252});
            // The summed fields Text275 and Text277 are third and fifth, in the same slots as
            // Text396 and Text273 in GroupHeaderBand5.
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text253,
                    this.Text274,
                    this.Text275,
                    this.Text276,
                    this.Text277});
            // GroupHeaderBand3 has six fields, with the two singly summed ones, Text269 and
            // Text270, last.
            this.GroupHeaderBand3.Components.Clear();
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text254,
                    this.Text255,
                    this.Text256,
                    this.Text257,
                    this.Text269,
                    this.Text270});
            // DataBand1 takes Text258 to Text260 in numeric order.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text258,
                    this.Text259,
                    this.Text260});
            // FooterBand1 holds Text265 to Text267 in numeric order, in the same three-field
            // layout as FooterBand3 on Page5.
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text265,
                    this.Text266,
                    this.Text267});
            // Page4 follows the same header, group, data, footer order as Page3, with
            // GroupHeaderBand1 outermost and GroupHeaderBand3 innermost.
            this.Page4.Components.Clear();
            // Page4's eleven bands are in the same positions as Page3's, so the band at a given
            // index has the same role on both pages. For example, index 3 is the outermost group
            // header on each.
            this.Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand3,
                    this.PageHeaderBand4,
                    this.HeaderBand1,
                    this.GroupHeaderBand1,
                    this.GroupHeaderBand2,
                    this.GroupHeaderBand3,
                    this.DataBand1,
                    this.GroupFooterBand1,
                    this.GroupFooterBand2,
                    this.GroupFooterBand3,
                    this.FooterBand1});
            // PageHeaderBand5 holds Text375 then Text261, which is not numeric order.
            this.PageHeaderBand5.Components.Clear();
            this.PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text375,
                    this.Text261});
            this.PageHeaderBand6.Components.Clear();
            this.PageHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape5,
                    this.Text380,
                    this.Text262});
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text390,
                    this.Text391,
                    this.Text392});
            // DataBand3 takes Text385, Text386 and Text389. These are the fields its three render
            // handlers run around for each row.
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text385,
                    this.Text386,
                    this.Text389});
            // Text393 comes first, with the two summed fields Text394 and Text395 after it.
            this.FooterBand3.Components.Clear();
            this.FooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text393,
                    this.Text394,
                    this.Text395});
            // Page5 has no grouping, so DataBand3 sits directly between HeaderBand3 and
            // FooterBand3.
            this.Page5.Components.Clear();
            // Page5 lists five bands, six fewer than Pages 3 and 4, because it has no group
            // headers or footers.
            this.Page5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand5,
                    this.PageHeaderBand6,
                    this.HeaderBand3,
                    this.DataBand3,
                    this.FooterBand3});
            // The order of this list is the print order of the five pages.
            this.Pages.Clear();
            // Because Pages.Clear runs first, the report holds exactly these five pages after this
            // call, whatever it held before.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1,
                    this.Page2,
                    this.Page3,
                    this.Page4,
                    this.Page5});
            // The relations are registered before their data sources are added, so these calls
            // depend on the relation objects already being fully built.
            this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity_LinkableApplications);
            // ParentAccountingOptionsEntity is added after the relation named
            // ParentAccountingOptionsEntity_LinkableApplications. The three relation objects are
            // fields of this class and are only referred to here.
            this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity);
            // ParentPrintingVariableEntity is the last relation added. The source named
            // PrintingVariableEntity_ReportPrintingStateSettingsEntity is the last data source
            // added in this method.
            this.Dictionary.Relations.Add(this.ParentPrintingVariableEntity);
            // Each column is declared with a name, an alias, a caption and a .NET type.
            // Expressions bind to the name, and the caption is only what the designer shows.
            // Several captions repeat across columns, so do not use them to tell columns apart.
            this.ResultSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.FirstDate", "PeriodRange.FirstDate", "Date de début", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.LastDate", "PeriodRange.LastDate", "Date de fin", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range", "PeriodRange.Range", "PeriodRange.Range", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range_displayValue", "PeriodRange.Range_displayValue", "PeriodRange.Range (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsAccountingYearClosed", "IsAccountingYearClosed", "Exercice clôturé ?", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From", "DocumentSerialRange.From", "De", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", "De (Sélection multiple)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.To", "DocumentSerialRange.To", "A", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", "Uniquement les données sans groupe d\'écritures", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", "Ajouter les données sans groupe d\'écritures", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ValidatedLines", "ValidatedLines", "Validées", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UnValidatedLines", "UnValidatedLines", "Non validées", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SimulatedLines", "SimulatedLines", "Simulées", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ShowDetail", "ShowDetail", "Afficher le détail", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ShowAccountsNotAffected", "ShowAccountsNotAffected", "Afficher les comptes non affectés", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // A source is added to DataSources only after its column list is complete.
            this.DataSources.Add(this.ResultSettingsEntity);
            // AccountingOptionsEntity is filled by five AddRange calls one after another. Their
            // order sets the column order, and a name repeated in a later batch would be a
            // duplicate column.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports\u00A0On\u00A0Line", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "Société Cloud", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "Société Cloud (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "Synchroniser les données en ouverture de dossier", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Libellé langue métier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Code iso", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Dictionnaire orthographique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Ordre", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Ordre (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", "Civilité (adresse)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", "Activités principales", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", "Forme juridique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", "Raison sociale", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", "Civilité du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", "Nom du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", "Adresse", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", "Adresse (fin)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", "Code postal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", "Ville", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", "Pays", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", "Numéro", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", "Nom complémentaire", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", "Rue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", "Complément d\'adresse du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", "Qualité de la personne", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", "Téléphone fixe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", "Téléphone portable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", "Télécopie/Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", "E-mail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", "Site web", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", "SIRET", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", "SIRET", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", "Code NAF/APE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", "MSA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", "N° Identification RCS", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", "N° Identification RM", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", "Fonds associatif", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", "Numéro RNA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", "Code activité médecin", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", "Code activité médecin (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", "Date de début d\'activité", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", "Code NAFU", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", "Type du dossier", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", "Type du dossier (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", "N° de TVA intracommunautaire", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", "Territorialité par défaut", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", "Territorialité par défaut (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", "TVA à décaisser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", "Intitulé du compte de la TVA à décaisser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", "Crédit de TVA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", "Intitulé du compte du crédit de TVA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", "Charges diverses", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", "Intitulé du compte des charges diverses", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", "Produits divers", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", "Intitulé du compte des produits divers", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", "Journal d\'OD", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", "Description du journal d\'OD", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Logo", "Logo", "Logo de la société", typeof(System.Drawing.Image)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", "Pourcentage d\'assujettissement", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", "Redevabilité TVA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", "Type du PCG", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", "Type du PCG (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", "Importer de tous les codes postaux", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", "Importer de tous les codes postaux (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.CompanyId", "GeneralOptions.CompanyId", "Identifiant unique du dossier Siren", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", "Mode comptable", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATLiable", "GeneralOptions.VATLiable", "Assujetti à la TVA", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", "Dossier de génération des fichiers de virements/prélèvements", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", "Forme juridique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", "Nom/Raison sociale", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", "Civilité du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", "Nom du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", "Adresse", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", "Code postal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", "Ville", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", "Civilité (contact)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", "SIRET", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", "Site Web", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", "Civilité (contact)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", "Nom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", "Prénom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", "Téléphone fixe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", "Téléphone portable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", "Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", "E-mail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", "Civilité (contact)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", "Nom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", "Prénom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", "Téléphone fixe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", "Téléphone portable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", "Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", "E-mail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", "Télétransmettre au cabinet d\'expertise comptable", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", "Référence agrément", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", "Forme juridique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", "Nom/Raison sociale", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", "Civilité du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", "Nom du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", "Adresse", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", "Code postal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", "Ville", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", "Civilité (contact)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", "SIRET", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", "Site Web", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", "Fonction", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", "Civilité", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", "Prénom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", "Nom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", "Téléphone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", "Portable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", "Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", "E-mail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", "Fonction", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", "Civilité", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", "Prénom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", "Nom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", "Téléphone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", "Portable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", "Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", "E-mail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Sie", "TreasuryOptions.Sie", "Service des Impôts des Entreprises", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", "Numéro du dossier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", "Clé du dossier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Cdi", "TreasuryOptions.Cdi", "Centre Des Impôts", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROF", "TreasuryOptions.ROF", "ROF TVA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", "Département (TVA)", typeof(string))});
            // The second batch starts at TreasuryOptions.CenterInterlocutor, right after
            // TreasuryOptions.DepartmentCode ends the first, so TreasuryOptions spans two calls.
            // The first batch set the pattern used throughout: a coded column (byte, short, int or
            // Guid) paired with a string column of the same name plus _displayValue. It also has
            // five Languages slots, 0 to 4, of six columns each, thirty in all. Logo in the first
            // batch is the only column in this method typed System.Drawing.Image.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", "Interlocuteur du CDI", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", "Jours travaillés", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", "Forme juridique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", "Nom/Raison sociale", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", "Civilité du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", "Nom du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", "Adresse", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", "Code postal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", "Ville", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", "Numéro", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", "Rue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", "Complément d\'adresse", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", "Complément de rue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", "Nom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", "Qualité de la personne", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", "Téléphone fixe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", "Téléphone portable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "Télécopie/Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "E-mail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "Site web", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "SIRET", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "Complément d\'adresse du CDI", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "Complément d\'adresse du CDI (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "Interlocuteur du SIE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "Forme juridique", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "Nom/Raison sociale", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "Civilité du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "Nom du contact", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "Adresse", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "Code postal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "Ville", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "Département", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "Numéro", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "Rue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "Complément d\'adresse", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "Complément de rue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "Nom", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "Qualité de la personne", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "Téléphone fixe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "Téléphone portable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "Télécopie/Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "E-mail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "Site web", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "SIRET", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "Complément d\'adresse du SIE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "Complément d\'adresse du SIE (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "Cod. Admin.", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "N° Insp / N° IFU", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "Numéro FRP", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "ROF TDFC", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "ROF TDFC", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "ROF IS", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "Longueur des comptes généraux", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "Longueur des comptes clients et fournisseurs", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "Longueur des comptes autres tiers", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", "Longueur des comptes auxiliaires", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "Compléter à droite par des zéros", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "Compléter à droite par des zéros", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "Compléter à droite par des zéros", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", "Compléter à droite par des zéros", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "Taille minimale du préfixe pour les numéros de pièce", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "Taille maximale du préfixe pour les numéros de pièce", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "Taille minimale du suffixe pour les numéros de pièce", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "Taille maximale du suffixe pour les numéros de pièce", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "Taille par défaut du suffixe pour les numéros de pièce", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "Code", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "Autoriser les caractères supplémentaires dans les codifications", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "Dossier de transfert", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "Répertoire pour les transferts manuels", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "Code", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "BIC facultatif pour les virements et prélèvements SEPA", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "Format du fichier SEPA généré par échéance (et non par règlement)", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "Afficher un message de confirmation avant d’importer les écritures", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "Dossier d\'import par défaut", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "Dossier d\'import manuel par défaut", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "Importer les écritures comptables en mode simulation", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", "Trier chronologiquement les lignes importées", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType", "FormatOptions.FinancialStateAccountExportType", "Type d\'export des comptes", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType_displayValue", "FormatOptions.FinancialStateAccountExportType_displayValue", "Type d\'export des comptes (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "Verrouiller les écritures exportées et importées", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "Nombre maximum de transferts comptables enregistrés", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "Créer le compte comptable lors de la synchronisation d\'un tiers", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "Autoriser la déliaison d\'écritures issues de transfert comptable", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "Autoriser l\'import des ventilations sur les comptes ne gérant pas l\'analytique", typeof(bool))});
            // The third batch continues the FormatOptions run and adds the FolderCurrencyOptions,
            // VATSetting, FeaturesAvailable, ConsultationOptions, BankReportOptions,
            // FiscalReceiptOptions and AnnualClosingFileExportsOptions columns. It ends with
            // AuxiliaryAccounting. Nested values appear as flat columns whose names contain dots,
            // so each is one column of this source, not a separate source.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "Appliquer la grille définie sur le compte si aucune ventilation n\'est reçue", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "Appliquer les ventilations qui sont à 100% sur un plan même si d\'autres plans ne sont pas ventilés à 100%", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "Création automatique des comptes", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "Création automatique des journaux", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "Création automatique des comptes", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "Création automatique des journaux", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "Type d\'import", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "Type d\'import (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "Compte IRPF d\'achat", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "Compte IRPF de vente", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "Taux IRPF par défaut", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "Compte IRPF de vente", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "Comptabiliser la TVA et le RE dans les achats", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "N° du compte", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "Respecter les règles de création de comptes de type Racine / Détail", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "Statut des écritures transférées", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "Statut des écritures transférées (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "Transférer la valeur des champs personnalisés, sans appliquer de recalcul en comptabilité.", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "Nombre de décimales du dossier", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "Nombre de décimales du dossier (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "Code ISO", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "Libellé de la devise du dossier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "Symbole de la devise du dossier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "Code régime", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "Périodicité", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "Périodicité (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType", "VATSetting.VATType", "Option de calcul", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "Option de calcul (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "Gestion des échéances", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "Lettrages", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "Saisies pratiques : achats / ventes / trésorerie", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "Saisies pratiques : recettes / dépenses / virements", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "Saisies pratiques : ventes comptoir", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "Groupes d\'écritures", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "Analytique", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "Chéquiers", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "Multi-devises", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "Afficher la zone de filtre avancé", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "Afficher le solde progressif dans le Grand livre interactif", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "Journal de réimputation par OD", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "Libellé du journal de réimputation par OD", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "Utiliser le compte d’attente lors d\'un déséquilibre en comptabilisation des lignes de relevé", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "Renommer le fichier après import (.bak)", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "Dossier des fichiers de relevés bancaires", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", "Compte d\'attente", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", "Intitulé du compte d\'attente", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", "Utiliser le compte d\'attente pour les lignes de relevé qui ne sont pas reconnues par les critères de comptabilisation", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "Nature ou qualité", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "Nature ou qualité (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "Type", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "200 du CGI", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "238 bis du CGI", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "885-0 V bis A du CGI", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "Régime", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "Régime (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "Codage du fichier", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "Codage du fichier (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "Dossier d’export des écritures comptables au format Comptabilité informatisée FEC", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "Dossier d’export des impressions au format PDF", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "Générer les impressions annuelles", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "Générer le fichier d\'export au format FEC", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccounting", "AuxiliaryAccounting", "Gérer les comptes auxiliaires", typeof(bool))});
            // This batch holds credential-bearing columns, both plain and encrypted variants.
            // Declaring a column only makes it bindable; it is not placed on any page here.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "Mot de passe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "Mot de passe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "Qualité des messages", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "Qualité des messages (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "Utilisateur", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "Clef API KEY", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "Clef API KEY", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "Mode test", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "Utilisateur", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "Mot de passe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "Mot de passe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "Service SMS par défaut", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "Service SMS par défaut (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "Adresse du serveur OLAP", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "Authentification", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "Authentification (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "Base(s) de données OLAP", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "Cube(s)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "Utilisateur", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "Mot de passe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "Mot de passe", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "Domaine", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "Provider", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "Provider (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "Chaîne de connection Olap", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "Exercice courant", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "Journal des OD générées par les feuilles de travail", typeof(string))});
            // The fifth batch finishes the AuditOptions run and adds the record columns
            // RecordVersion, RecordVersionId, the Created and Modified fields and EditCounter. It
            // closes with the two bandReportEntityCollection Guid columns, which end every source
            // declared in this method.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "Nom du journal des OD générées par les feuilles de travail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "Plan de révision par défaut", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // AccountingOptionsEntity is added only after all five batches. The first two strings
            // of every column in this method are identical, so a column's name and its source
            // member name always match.
            this.DataSources.Add(this.AccountingOptionsEntity);
            // The LinkableApplications source has nine columns. ApplicationAssemblyGuid is
            // declared as string, not Guid, so expressions on it see text.
            this.AccountingOptionsEntity_LinkableApplications.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Identifiant", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications);
            // Guid and DbGuid in the ModulesGuids source are also typed string, unlike the
            // Guid-typed identifier columns in the other sources.
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DbName", "DbName", "DbName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications_ModulesGuids);
            // VatSettingsEntityCollection declares VATSchemeID, VATSchemePeriodicity and VATType
            // with the same types (Guid, short, byte) as the VATSetting columns of
            // AccountingOptionsEntity. It adds Id, ApplicationDate, EditCounter and the
            // record-version columns.
            this.AccountingOptionsEntity_VatSettingsEntityCollection.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Identifiant", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemeID", "VATSchemeID", "Code régime", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity", "VATSchemePeriodicity", "Periodicité", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity_displayValue", "VATSchemePeriodicity_displayValue", "Periodicité (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATType", "VATType", "Option de calcul", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATType_displayValue", "VATType_displayValue", "Option de calcul (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationDate", "ApplicationDate", "Date d\'application", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_VatSettingsEntityCollection);
            // PrintingVariableEntity holds the statement figures, all typed decimal. Columns are
            // named with a c2052 or c2053 prefix plus a code, and the caption is the bare code.
            this.PrintingVariableEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FA", "c2052_FA", "FA", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FB", "c2052_FB", "FB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FC", "c2052_FC", "FC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FD", "c2052_FD", "FD", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FE", "c2052_FE", "FE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FF", "c2052_FF", "FF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FG", "c2052_FG", "FG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FH", "c2052_FH", "FH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FI", "c2052_FI", "FI", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FJ", "c2052_FJ", "FJ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FK", "c2052_FK", "FK", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FL", "c2052_FL", "FL", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FM", "c2052_FM", "FM", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FN", "c2052_FN", "FN", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FO", "c2052_FO", "FO", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FP", "c2052_FP", "FP", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FQ", "c2052_FQ", "FQ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FR", "c2052_FR", "FR", typeof(decimal))});
            // The figures continue across three batches. Each base code declared here also has a
            // twin with the _PV suffix, and that twin list follows the same code order. When a
            // code is added or removed, its _PV twin must change with it, or the current and
            // comparison columns stop lining up.
            this.PrintingVariableEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FS", "c2052_FS", "FS", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FT", "c2052_FT", "FT", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FU", "c2052_FU", "FU", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FV", "c2052_FV", "FV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FW", "c2052_FW", "FW", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FX", "c2052_FX", "FX", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FY", "c2052_FY", "FY", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FZ", "c2052_FZ", "FZ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GA", "c2052_GA", "GA", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GB", "c2052_GB", "GB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GC", "c2052_GC", "GC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GD", "c2052_GD", "GD", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GE", "c2052_GE", "GE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GF", "c2052_GF", "GF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GG", "c2052_GG", "GG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GH", "c2052_GH", "GH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GI", "c2052_GI", "GI", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GJ", "c2052_GJ", "GJ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GK", "c2052_GK", "GK", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GL", "c2052_GL", "GL", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GM", "c2052_GM", "GM", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GN", "c2052_GN", "GN", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GO", "c2052_GO", "GO", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GP", "c2052_GP", "GP", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GQ", "c2052_GQ", "GQ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GR", "c2052_GR", "GR", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GS", "c2052_GS", "GS", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GT", "c2052_GT", "GT", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GU", "c2052_GU", "GU", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GV", "c2052_GV", "GV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GW", "c2052_GW", "GW", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1G", "c2053_1G", "1G", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1H", "c2053_1H", "1H", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1J", "c2053_1J", "1J", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1K", "c2053_1K", "1K", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A1", "c2053_A1", "A1", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A2", "c2053_A2", "A2", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A3", "c2053_A3", "A3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A4", "c2053_A4", "A4", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A6", "c2053_A6", "A6", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A9", "c2053_A9", "A9", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HA", "c2053_HA", "HA", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HB", "c2053_HB", "HB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HC", "c2053_HC", "HC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HD", "c2053_HD", "HD", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HE", "c2053_HE", "HE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HF", "c2053_HF", "HF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HG", "c2053_HG", "HG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HH", "c2053_HH", "HH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HI", "c2053_HI", "HI", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HJ", "c2053_HJ", "HJ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HK", "c2053_HK", "HK", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HL", "c2053_HL", "HL", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HM", "c2053_HM", "HM", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HN", "c2053_HN", "HN", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HO", "c2053_HO", "HO", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HP", "c2053_HP", "HP", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HQ", "c2053_HQ", "HQ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HX", "c2053_HX", "HX", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HY", "c2053_HY", "HY", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FA_PV", "c2052_FA_PV", "FA_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FB_PV", "c2052_FB_PV", "FB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FC_PV", "c2052_FC_PV", "FC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FD_PV", "c2052_FD_PV", "FD_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FE_PV", "c2052_FE_PV", "FE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FF_PV", "c2052_FF_PV", "FF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FG_PV", "c2052_FG_PV", "FG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FH_PV", "c2052_FH_PV", "FH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FI_PV", "c2052_FI_PV", "FI_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FJ_PV", "c2052_FJ_PV", "FJ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FK_PV", "c2052_FK_PV", "FK_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FL_PV", "c2052_FL_PV", "FL_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FM_PV", "c2052_FM_PV", "FM_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FN_PV", "c2052_FN_PV", "FN_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FO_PV", "c2052_FO_PV", "FO_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FP_PV", "c2052_FP_PV", "FP_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FQ_PV", "c2052_FQ_PV", "FQ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FR_PV", "c2052_FR_PV", "FR_PV", typeof(decimal))});
            // The third batch holds the remaining _PV twins, from c2052_FS_PV to c2053_HY_PV,
            // followed by the two Guid columns. Its split point matches the split in the base
            // codes: the first batch ends at FR, and this batch begins at FS_PV.
            this.PrintingVariableEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FS_PV", "c2052_FS_PV", "FS_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FT_PV", "c2052_FT_PV", "FT_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FU_PV", "c2052_FU_PV", "FU_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FV_PV", "c2052_FV_PV", "FV_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FW_PV", "c2052_FW_PV", "FW_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FX_PV", "c2052_FX_PV", "FX_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FY_PV", "c2052_FY_PV", "FY_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_FZ_PV", "c2052_FZ_PV", "FZ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GA_PV", "c2052_GA_PV", "GA_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GB_PV", "c2052_GB_PV", "GB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GC_PV", "c2052_GC_PV", "GC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GD_PV", "c2052_GD_PV", "GD_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GE_PV", "c2052_GE_PV", "GE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GF_PV", "c2052_GF_PV", "GF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GG_PV", "c2052_GG_PV", "GG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GH_PV", "c2052_GH_PV", "GH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GI_PV", "c2052_GI_PV", "GI_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GJ_PV", "c2052_GJ_PV", "GJ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GK_PV", "c2052_GK_PV", "GK_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GL_PV", "c2052_GL_PV", "GL_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GM_PV", "c2052_GM_PV", "GM_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GN_PV", "c2052_GN_PV", "GN_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GO_PV", "c2052_GO_PV", "GO_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GP_PV", "c2052_GP_PV", "GP_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GQ_PV", "c2052_GQ_PV", "GQ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GR_PV", "c2052_GR_PV", "GR_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GS_PV", "c2052_GS_PV", "GS_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GT_PV", "c2052_GT_PV", "GT_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GU_PV", "c2052_GU_PV", "GU_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GV_PV", "c2052_GV_PV", "GV_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2052_GW_PV", "c2052_GW_PV", "GW_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1G_PV", "c2053_1G_PV", "1G_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1H_PV", "c2053_1H_PV", "1H_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1J_PV", "c2053_1J_PV", "1J_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_1K_PV", "c2053_1K_PV", "1K_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A1_PV", "c2053_A1_PV", "A1_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A2_PV", "c2053_A2_PV", "A2_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A3_PV", "c2053_A3_PV", "A3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A4_PV", "c2053_A4_PV", "A4_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A6_PV", "c2053_A6_PV", "A6_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_A9_PV", "c2053_A9_PV", "A9_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HA_PV", "c2053_HA_PV", "HA_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HB_PV", "c2053_HB_PV", "HB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HC_PV", "c2053_HC_PV", "HC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HD_PV", "c2053_HD_PV", "HD_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HE_PV", "c2053_HE_PV", "HE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HF_PV", "c2053_HF_PV", "HF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HG_PV", "c2053_HG_PV", "HG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HH_PV", "c2053_HH_PV", "HH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HI_PV", "c2053_HI_PV", "HI_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HJ_PV", "c2053_HJ_PV", "HJ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HK_PV", "c2053_HK_PV", "HK_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HL_PV", "c2053_HL_PV", "HL_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HM_PV", "c2053_HM_PV", "HM_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HN_PV", "c2053_HN_PV", "HN_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HO_PV", "c2053_HO_PV", "HO_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HP_PV", "c2053_HP_PV", "HP_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HQ_PV", "c2053_HQ_PV", "HQ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HX_PV", "c2053_HX_PV", "HX_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("c2053_HY_PV", "c2053_HY_PV", "HY_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // After this call PrintingVariableEntity has 162 columns: 4 audit columns, 78 base
            // codes, 78 _PV twins and 2 Guid columns. The base codes and the _PV twins each split
            // into 18 in one batch and 60 in the next.
            this.DataSources.Add(this.PrintingVariableEntity);
            // Value and Value2 are bytes, so each holds 0 to 255. Both share the caption Nombre de
            // jours, so only their names tell them apart.
            this.AccountingOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_QueryFilterPeriods);
            // Line detail rows. Level1 to Level3 are strings and VariableType is a short. The
            // amounts (Amount, LastReminderAmount, Gross, DepreciationAndProvisions, Net,
            // PreviousNet) are decimals. PreviousNet sits next to Net in the same row, so
            // comparison values for detail lines come from here and not from the _PV columns.
            this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StateID", "StateID", "StateID", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Chapter", "Chapter", "Chapter", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Variable", "Variable", "Variable", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SystemFormula", "SystemFormula", "SystemFormula", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserFormula", "UserFormula", "UserFormula", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Level1", "Level1", "Level1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Level2", "Level2", "Level2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Level3", "Level3", "Level3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VariableType", "VariableType", "VariableType", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AccountLabel", "AccountLabel", "AccountLabel", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccount", "AuxAccount", "AuxAccount", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccountLabel", "AuxAccountLabel", "AuxAccountLabel", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LastReminderAmount", "LastReminderAmount", "LastReminderAmount", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Gross", "Gross", "Gross", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DepreciationAndProvisions", "DepreciationAndProvisions", "DepreciationAndProvisions", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Net", "Net", "Net", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PreviousNet", "PreviousNet", "PreviousNet", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // The detail source is added last. Its ID and StateID columns are Guids, and its six
            // amount columns are decimal, so totals over Amount or Net keep decimal precision.
            this.DataSources.Add(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity);
        }
    }
}
