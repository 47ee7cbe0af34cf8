/*
 * Finishes assembling the report's object tree. It points each remaining component at the page it
 * prints on and at the band, container or page that holds it, then fills every container's
 * Components collection with those same children, so the two views of the hierarchy agree. It also
 * gives the three band pages their back reference to the report and their watermarks, subscribes
 * the render and filter handlers of Page2's group header and data bands, fixes the page order, and
 * registers the dictionary relations and the data sources with their typed columns. Text
 * expressions can only resolve column names declared here, and a handler subscribed twice runs
 * twice, so the method belongs in a one-time initialization sequence.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Places the components that InitializeComponent15 leaves (the rest of Passif and the three
        /// detail pages) in their bands and pages, wires the render events of the Actif detail bands,
        /// and registers the components, the pages, the relations and the data sources with their columns.
        /// </summary>
        public void InitializeComponent16()
        {
            // Text199 to Text305 are the later children of Container11b. Text192 to Text198, which
            // head that container's Components array further down, get no assignment in this
            // method. Each child keeps Page set to Passif even though its direct Parent is a
            // container: Page names the page at the top of the parent chain, not the immediate
            // holder.
            this.Text199.Page = this.Passif;
            this.Text199.Parent = this.Container11b;
            this.Text200.Page = this.Passif;
            this.Text200.Parent = this.Container11b;
            // The numbering jumps from Text200 to Text297, but the parent does not change. Text297
            // to Text305 still sit in Container11b and follow Text200 in its Components array.
            this.Text297.Page = this.Passif;
            this.Text297.Parent = this.Container11b;
            this.Text298.Page = this.Passif;
            this.Text298.Parent = this.Container11b;
            this.Text299.Page = this.Passif;
            this.Text299.Parent = this.Container11b;
            this.Text300.Page = this.Passif;
            this.Text300.Parent = this.Container11b;
            this.Text301.Page = this.Passif;
            this.Text301.Parent = this.Container11b;
            this.Text302.Page = this.Passif;
            this.Text302.Parent = this.Container11b;
            this.Text303.Page = this.Passif;
            this.Text303.Parent = this.Container11b;
            this.Text304.Page = this.Passif;
            this.Text304.Parent = this.Container11b;
            this.Text305.Page = this.Passif;
            this.Text305.Parent = this.Container11b;
            // Container12b is attached straight to the Passif page, so both its Page and Parent
            // are Passif. Its children, Texte58 to Texte66 below, name Container12b as Parent.
            // Their positions are kept relative to the container, so moving Container12b moves all
            // nine of them together.
            this.Container12b.Page = this.Passif;
            this.Container12b.Parent = this.Passif;
            // The Texte prefix is only part of the field name and carries no behaviour. These
            // components are handled exactly like the Text fields around them.
            this.Texte58.Page = this.Passif;
            this.Texte58.Parent = this.Container12b;
            this.Texte59.Page = this.Passif;
            this.Texte59.Parent = this.Container12b;
            this.Texte60.Page = this.Passif;
            this.Texte60.Parent = this.Container12b;
            this.Texte61.Page = this.Passif;
            this.Texte61.Parent = this.Container12b;
            this.Texte62.Page = this.Passif;
            this.Texte62.Parent = this.Container12b;
            this.Texte63.Page = this.Passif;
            this.Texte63.Parent = this.Container12b;
            this.Texte64.Page = this.Passif;
            this.Texte64.Parent = this.Container12b;
            this.Texte65.Page = this.Passif;
            this.Texte65.Parent = this.Container12b;
            this.Texte66.Page = this.Passif;
            this.Texte66.Parent = this.Container12b;
            // From here to the end of the Passif run, every component is a direct child of the
            // page, with Page and Parent both set to Passif. These are the same objects listed
            // after Container12b in Passif's Components array below. A component given these two
            // assignments but left out of that array is pointed at the page without being one of
            // its listed children.
            this.Text25b.Page = this.Passif;
            this.Text25b.Parent = this.Passif;
            this.Text26b.Page = this.Passif;
            this.Text26b.Parent = this.Passif;
            this.Text48b.Page = this.Passif;
            this.Text48b.Parent = this.Passif;
            this.Text50b.Page = this.Passif;
            this.Text50b.Parent = this.Passif;
            this.Text51b.Page = this.Passif;
            this.Text51b.Parent = this.Passif;
            this.Text52b.Page = this.Passif;
            this.Text52b.Parent = this.Passif;
            this.Text53b.Page = this.Passif;
            this.Text53b.Parent = this.Passif;
            this.Text54b.Page = this.Passif;
            this.Text54b.Parent = this.Passif;
            // Text206 to Text209 lack the b suffix but still belong to Passif. The suffix is not a
            // reliable guide to the page, so check the Page assignment rather than the name when
            // you locate a component.
            this.Text206.Page = this.Passif;
            this.Text206.Parent = this.Passif;
            this.Text207.Page = this.Passif;
            this.Text207.Parent = this.Passif;
            this.Text208.Page = this.Passif;
            this.Text208.Parent = this.Passif;
            this.Text209.Page = this.Passif;
            this.Text209.Parent = this.Passif;
            // Texte67 to Texte70 sit at page level, unlike Texte58 to Texte66, which live in
            // Container12b. The shared prefix says nothing about the parent.
            this.Texte67.Page = this.Passif;
            this.Texte67.Parent = this.Passif;
            this.Texte68.Page = this.Passif;
            this.Texte68.Parent = this.Passif;
            this.Texte69.Page = this.Passif;
            this.Texte69.Parent = this.Passif;
            this.Texte70.Page = this.Passif;
            this.Texte70.Parent = this.Passif;
            // Text306 to Text309, Text315, Text316 and Text320 follow the same order they have in
            // Passif's Components array. Text320 and Text320a are two separate fields, both placed
            // on Passif, and changing one does not affect the other.
            this.Text306.Page = this.Passif;
            this.Text306.Parent = this.Passif;
            this.Text307.Page = this.Passif;
            this.Text307.Parent = this.Passif;
            this.Text308.Page = this.Passif;
            this.Text308.Parent = this.Passif;
            this.Text309.Page = this.Passif;
            this.Text309.Parent = this.Passif;
            this.Text315.Page = this.Passif;
            this.Text315.Parent = this.Passif;
            this.Text316.Page = this.Passif;
            this.Text316.Parent = this.Passif;
            this.Text320.Page = this.Passif;
            this.Text320.Parent = this.Passif;
            // Text427 to Text461 form the longest run of page-level children on Passif. Each pair
            // of lines here has a matching entry in the Passif array below, so adding or removing
            // a text means touching both places.
            this.Text427.Page = this.Passif;
            this.Text427.Parent = this.Passif;
            this.Text428.Page = this.Passif;
            this.Text428.Parent = this.Passif;
            this.Text429.Page = this.Passif;
            this.Text429.Parent = this.Passif;
            this.Text430.Page = this.Passif;
            this.Text430.Parent = this.Passif;
            this.Text431.Page = this.Passif;
            this.Text431.Parent = this.Passif;
            // The odd-numbered Text433 to Text439 come before the even-numbered Text432 to
            // Text438, and Passif's array keeps that order. Stimulsoft draws components in array
            // order, so where the two groups overlap, the even group is drawn over the odd one.
            this.Text433.Page = this.Passif;
            this.Text433.Parent = this.Passif;
            this.Text435.Page = this.Passif;
            this.Text435.Parent = this.Passif;
            this.Text437.Page = this.Passif;
            this.Text437.Parent = this.Passif;
            this.Text439.Page = this.Passif;
            this.Text439.Parent = this.Passif;
            this.Text432.Page = this.Passif;
            this.Text432.Parent = this.Passif;
            this.Text434.Page = this.Passif;
            this.Text434.Parent = this.Passif;
            this.Text436.Page = this.Passif;
            this.Text436.Parent = this.Passif;
            this.Text438.Page = this.Passif;
            this.Text438.Parent = this.Passif;
            this.Text440.Page = this.Passif;
            this.Text440.Parent = this.Passif;
            // From Text440 to Text461 the order returns to plain ascending. This matches the tail
            // of Passif's Components array just before the line primitives.
            this.Text441.Page = this.Passif;
            this.Text441.Parent = this.Passif;
            this.Text442.Page = this.Passif;
            this.Text442.Parent = this.Passif;
            this.Text443.Page = this.Passif;
            this.Text443.Parent = this.Passif;
            this.Text444.Page = this.Passif;
            this.Text444.Parent = this.Passif;
            this.Text445.Page = this.Passif;
            this.Text445.Parent = this.Passif;
            this.Text446.Page = this.Passif;
            this.Text446.Parent = this.Passif;
            this.Text447.Page = this.Passif;
            this.Text447.Parent = this.Passif;
            this.Text448.Page = this.Passif;
            this.Text448.Parent = this.Passif;
            this.Text449.Page = this.Passif;
            this.Text449.Parent = this.Passif;
            this.Text450.Page = this.Passif;
            this.Text450.Parent = this.Passif;
            this.Text451.Page = this.Passif;
            this.Text451.Parent = this.Passif;
            this.Text452.Page = this.Passif;
            this.Text452.Parent = this.Passif;
            this.Text453.Page = this.Passif;
            this.Text453.Parent = this.Passif;
            this.Text454.Page = this.Passif;
            this.Text454.Parent = this.Passif;
            this.Text455.Page = this.Passif;
            this.Text455.Parent = this.Passif;
            this.Text456.Page = this.Passif;
            this.Text456.Parent = this.Passif;
            this.Text457.Page = this.Passif;
            this.Text457.Parent = this.Passif;
            this.Text458.Page = this.Passif;
            this.Text458.Parent = this.Passif;
            this.Text459.Page = this.Passif;
            this.Text459.Parent = this.Passif;
            this.Text460.Page = this.Passif;
            this.Text460.Parent = this.Passif;
            this.Text461.Page = this.Passif;
            this.Text461.Parent = this.Passif;
            // VerticalLinePrimitive3 is a line drawn between a start point component and an end
            // point component, not a box with its own height. Its end point, EndPointPrimitive3,
            // is placed directly on Passif on the next pair of lines. The only start points on
            // this page, StartPointPrimitive3 and StartPointPrimitive6, are children of
            // Container5b. The line therefore depends on positions held in two different parents.
            this.VerticalLinePrimitive3.Page = this.Passif;
            this.VerticalLinePrimitive3.Parent = this.Passif;
            // EndPointPrimitive3 is listed last in Passif's Components array, after
            // VerticalLinePrimitive3. Actif follows the same pattern, with EndPointPrimitive1 and
            // EndPointPrimitive2 after their vertical lines.
            this.EndPointPrimitive3.Page = this.Passif;
            this.EndPointPrimitive3.Parent = this.Passif;
            // Page2 starts here. Actif and Passif rest on containers, but Page2 is built from
            // bands: two page headers, a header, three group headers, a data band, three group
            // footers and a footer. Each band sits directly on the page with Page and Parent both
            // set to Page2, and each band's texts name that band as Parent.
            this.PageHeaderBand1.Page = this.Page2;
            this.PageHeaderBand1.Parent = this.Page2;
            // Text318 and Text319 make up the first page header on Page2. This is the same
            // two-text shape as PageHeader1 on Actif (Text170 and Texte1), PageHeader1b on Passif,
            // and the first page headers of Page1 and Page3.
            this.Text318.Page = this.Page2;
            this.Text318.Parent = this.PageHeaderBand1;
            this.Text319.Page = this.Page2;
            this.Text319.Parent = this.PageHeaderBand1;
            // PageHeaderBand2 is a second page header on the same page. PageHeaderBand1 is listed
            // before it in Page2's Components array, so on every printed page it comes first,
            // above PageHeaderBand2.
            this.PageHeaderBand2.Page = this.Page2;
            this.PageHeaderBand2.Parent = this.Page2;
            // Shape3 and two texts repeat the shape-plus-two-texts header used on every page:
            // Shape1 with Text49 and Texte73 on Actif, Shape2 with Text49b and Texte72 on Passif,
            // Shape4 on Page1 and Shape5 on Page3. The shape is listed first in the band's array,
            // so the texts are drawn over it.
            this.Shape3.Page = this.Page2;
            this.Shape3.Parent = this.PageHeaderBand2;
            this.Text321.Page = this.Page2;
            this.Text321.Parent = this.PageHeaderBand2;
            this.Text322.Page = this.Page2;
            this.Text322.Parent = this.PageHeaderBand2;
            // HeaderBand1 holds seven texts. Its array lists them in the same order as the
            // assignments here.
            this.HeaderBand1.Page = this.Page2;
            this.HeaderBand1.Parent = this.Page2;
            this.Text323.Page = this.Page2;
            this.Text323.Parent = this.HeaderBand1;
            this.Text324.Page = this.Page2;
            this.Text324.Parent = this.HeaderBand1;
            this.Text325.Page = this.Page2;
            this.Text325.Parent = this.HeaderBand1;
            this.Text326.Page = this.Page2;
            this.Text326.Parent = this.HeaderBand1;
            this.Text327.Page = this.Page2;
            this.Text327.Parent = this.HeaderBand1;
            // Text370 and Text360 come after Text327, out of numeric order, and keep that place at
            // the end of HeaderBand1's array. They are the last components drawn in that band.
            this.Text370.Page = this.Page2;
            this.Text370.Parent = this.HeaderBand1;
            this.Text360.Page = this.Page2;
            this.Text360.Parent = this.HeaderBand1;
            // GroupHeaderBand1, GroupHeaderBand2 and GroupHeaderBand3 each hold ten texts. Their
            // order in Page2's array, ahead of DataBand1, sets how the groups nest.
            // GroupHeaderBand1 is the outermost group, and GroupHeaderBand3 is the innermost,
            // directly above the data rows.
            this.GroupHeaderBand1.Page = this.Page2;
            this.GroupHeaderBand1.Parent = this.Page2;
            // Text328 leads GroupHeaderBand1, followed by the block Text398 to Text406.
            // GroupHeaderBand2 repeats the pattern with Text329 followed by Text331 to Text338 and
            // Text397.
            this.Text328.Page = this.Page2;
            this.Text328.Parent = this.GroupHeaderBand1;
            this.Text398.Page = this.Page2;
            this.Text398.Parent = this.GroupHeaderBand1;
            this.Text399.Page = this.Page2;
            this.Text399.Parent = this.GroupHeaderBand1;
            this.Text400.Page = this.Page2;
            this.Text400.Parent = this.GroupHeaderBand1;
            this.Text401.Page = this.Page2;
            this.Text401.Parent = this.GroupHeaderBand1;
            this.Text402.Page = this.Page2;
            this.Text402.Parent = this.GroupHeaderBand1;
            this.Text403.Page = this.Page2;
            this.Text403.Parent = this.GroupHeaderBand1;
            this.Text404.Page = this.Page2;
            this.Text404.Parent = this.GroupHeaderBand1;
            this.Text405.Page = this.Page2;
            this.Text405.Parent = this.GroupHeaderBand1;
            this.Text406.Page = this.Page2;
            this.Text406.Parent = this.GroupHeaderBand1;
            // GroupHeaderBand2's ten children are Text329, Text331 to Text338 and Text397. Text330
            // falls inside that numeric range but belongs to GroupHeaderBand3.
            this.GroupHeaderBand2.Page = this.Page2;
            this.GroupHeaderBand2.Parent = this.Page2;
            this.Text329.Page = this.Page2;
            this.Text329.Parent = this.GroupHeaderBand2;
            this.Text331.Page = this.Page2;
            this.Text331.Parent = this.GroupHeaderBand2;
            this.Text332.Page = this.Page2;
            this.Text332.Parent = this.GroupHeaderBand2;
            this.Text333.Page = this.Page2;
            this.Text333.Parent = this.GroupHeaderBand2;
            this.Text334.Page = this.Page2;
            this.Text334.Parent = this.GroupHeaderBand2;
            this.Text335.Page = this.Page2;
            this.Text335.Parent = this.GroupHeaderBand2;
            this.Text336.Page = this.Page2;
            this.Text336.Parent = this.GroupHeaderBand2;
            this.Text337.Page = this.Page2;
            this.Text337.Parent = this.GroupHeaderBand2;
            this.Text338.Page = this.Page2;
            this.Text338.Parent = this.GroupHeaderBand2;
            this.Text397.Page = this.Page2;
            this.Text397.Parent = this.GroupHeaderBand2;
            // GroupHeaderBand3 gathers texts with scattered numbers: Text330, Text339 to Text342,
            // Text353, Text364, Text369, Text312 and Text365. Its array below lists them in this
            // same order.
            this.GroupHeaderBand3.Page = this.Page2;
            this.GroupHeaderBand3.Parent = this.Page2;
            this.Text330.Page = this.Page2;
            this.Text330.Parent = this.GroupHeaderBand3;
            this.Text339.Page = this.Page2;
            this.Text339.Parent = this.GroupHeaderBand3;
            this.Text340.Page = this.Page2;
            this.Text340.Parent = this.GroupHeaderBand3;
            this.Text341.Page = this.Page2;
            this.Text341.Parent = this.GroupHeaderBand3;
            this.Text342.Page = this.Page2;
            this.Text342.Parent = this.GroupHeaderBand3;
            this.Text353.Page = this.Page2;
            this.Text353.Parent = this.GroupHeaderBand3;
            this.Text364.Page = this.Page2;
            this.Text364.Parent = this.GroupHeaderBand3;
            this.Text369.Page = this.Page2;
            this.Text369.Parent = this.GroupHeaderBand3;
            this.Text312.Page = this.Page2;
            this.Text312.Parent = this.GroupHeaderBand3;
            this.Text365.Page = this.Page2;
            this.Text365.Parent = this.GroupHeaderBand3;
            // DataBand1 is the band repeated for each row, and it is the only band in this method
            // with a filter handler. Its five texts, Text348 to Text352, are printed for each row
            // the filter keeps.
            this.DataBand1.Page = this.Page2;
            this.DataBand1.Parent = this.Page2;
            this.Text348.Page = this.Page2;
            this.Text348.Parent = this.DataBand1;
            this.Text349.Page = this.Page2;
            this.Text349.Parent = this.DataBand1;
            this.Text350.Page = this.Page2;
            this.Text350.Parent = this.DataBand1;
            this.Text351.Page = this.Page2;
            this.Text351.Parent = this.DataBand1;
            this.Text352.Page = this.Page2;
            this.Text352.Parent = this.DataBand1;
            // GroupFooterBand1 to GroupFooterBand3 are placed on Page2, but unlike the group
            // headers they receive no child components in this method.
            this.GroupFooterBand1.Page = this.Page2;
            this.GroupFooterBand1.Parent = this.Page2;
            this.GroupFooterBand2.Page = this.Page2;
            this.GroupFooterBand2.Parent = this.Page2;
            this.GroupFooterBand3.Page = this.Page2;
            this.GroupFooterBand3.Parent = this.Page2;
            // FooterBand1 holds five texts, Text343 to Text347, the same count as DataBand1's
            // Text348 to Text352.
            this.FooterBand1.Page = this.Page2;
            this.FooterBand1.Parent = this.Page2;
            this.Text343.Page = this.Page2;
            this.Text343.Parent = this.FooterBand1;
            this.Text344.Page = this.Page2;
            this.Text344.Parent = this.FooterBand1;
            this.Text345.Page = this.Page2;
            this.Text345.Parent = this.FooterBand1;
            this.Text346.Page = this.Page2;
            this.Text346.Parent = this.FooterBand1;
            this.Text347.Page = this.Page2;
            this.Text347.Parent = this.FooterBand1;
            // Page1 starts here and has the same band structure as Page2: two page headers, a
            // header, three group headers, a data band, three group footers and a footer. It is
            // listed after Page2 in the report's page array, so despite its name it prints fourth.
            this.PageHeaderBand3.Page = this.Page1;
            this.PageHeaderBand3.Parent = this.Page1;
            this.Text354.Page = this.Page1;
            this.Text354.Parent = this.PageHeaderBand3;
            this.Text355.Page = this.Page1;
            this.Text355.Parent = this.PageHeaderBand3;
            // PageHeaderBand4 mirrors PageHeaderBand2 with Shape4, Text356 and Text357, and the
            // shape is again listed first.
            this.PageHeaderBand4.Page = this.Page1;
            this.PageHeaderBand4.Parent = this.Page1;
            this.Shape4.Page = this.Page1;
            this.Shape4.Parent = this.PageHeaderBand4;
            this.Text356.Page = this.Page1;
            this.Text356.Parent = this.PageHeaderBand4;
            this.Text357.Page = this.Page1;
            this.Text357.Parent = this.PageHeaderBand4;
            // HeaderBand2 has three texts, matching the three texts of DataBand2 and of
            // FooterBand2. On Page2 the corresponding bands hold seven, five and five.
            this.HeaderBand2.Page = this.Page1;
            this.HeaderBand2.Parent = this.Page1;
            this.Text358.Page = this.Page1;
            this.Text358.Parent = this.HeaderBand2;
            this.Text361.Page = this.Page1;
            this.Text361.Parent = this.HeaderBand2;
            this.Text362.Page = this.Page1;
            this.Text362.Parent = this.HeaderBand2;
            // GroupHeaderBand4 to GroupHeaderBand6 nest in the order they are listed on Page1,
            // with GroupHeaderBand6 directly above DataBand2. None of Page1's bands is given event
            // handlers in this method.
            this.GroupHeaderBand4.Page = this.Page1;
            this.GroupHeaderBand4.Parent = this.Page1;
            // Text408 and Text407 are assigned in descending order, ahead of Text363, Text366 and
            // Text367. The band's array keeps this order, which decides which text is drawn on top
            // if they overlap.
            this.Text408.Page = this.Page1;
            this.Text408.Parent = this.GroupHeaderBand4;
            this.Text407.Page = this.Page1;
            this.Text407.Parent = this.GroupHeaderBand4;
            this.Text363.Page = this.Page1;
            this.Text363.Parent = this.GroupHeaderBand4;
            this.Text366.Page = this.Page1;
            this.Text366.Parent = this.GroupHeaderBand4;
            this.Text367.Page = this.Page1;
            this.Text367.Parent = this.GroupHeaderBand4;
            // GroupHeaderBand5 follows GroupHeaderBand4's five-text pattern: two high-numbered
            // texts, Text410 and Text409, ahead of three lower ones.
            this.GroupHeaderBand5.Page = this.Page1;
            this.GroupHeaderBand5.Parent = this.Page1;
            this.Text410.Page = this.Page1;
            this.Text410.Parent = this.GroupHeaderBand5;
            this.Text409.Page = this.Page1;
            this.Text409.Parent = this.GroupHeaderBand5;
            this.Text368.Page = this.Page1;
            this.Text368.Parent = this.GroupHeaderBand5;
            this.Text371.Page = this.Page1;
            this.Text371.Parent = this.GroupHeaderBand5;
            this.Text372.Page = this.Page1;
            this.Text372.Parent = this.GroupHeaderBand5;
            // GroupHeaderBand6 holds six texts, one more than the two group headers before it, and
            // starts with Text396.
            this.GroupHeaderBand6.Page = this.Page1;
            this.GroupHeaderBand6.Parent = this.Page1;
            this.Text396.Page = this.Page1;
            this.Text396.Parent = this.GroupHeaderBand6;
            this.Text374.Page = this.Page1;
            this.Text374.Parent = this.GroupHeaderBand6;
            this.Text373.Page = this.Page1;
            this.Text373.Parent = this.GroupHeaderBand6;
            this.Text376.Page = this.Page1;
            this.Text376.Parent = this.GroupHeaderBand6;
            this.Text359.Page = this.Page1;
            this.Text359.Parent = this.GroupHeaderBand6;
            this.Text378.Page = this.Page1;
            this.Text378.Parent = this.GroupHeaderBand6;
            // DataBand2 is Page1's repeating row band, with three texts per row. Unlike DataBand1
            // on Page2, it gets no GetFilter handler in this method.
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            this.Text379.Page = this.Page1;
            this.Text379.Parent = this.DataBand2;
            this.Text382.Page = this.Page1;
            this.Text382.Parent = this.DataBand2;
            this.Text383.Page = this.Page1;
            this.Text383.Parent = this.DataBand2;
            // GroupFooterBand4 to GroupFooterBand6 are placed on Page1 with no children added in
            // this method, like the group footers on Page2.
            this.GroupFooterBand4.Page = this.Page1;
            this.GroupFooterBand4.Parent = this.Page1;
            this.GroupFooterBand5.Page = this.Page1;
            this.GroupFooterBand5.Parent = this.Page1;
            this.GroupFooterBand6.Page = this.Page1;
            this.GroupFooterBand6.Parent = this.Page1;
            // FooterBand2's Text384, Text387 and Text388 skip Text385, Text386 and Text389, which
            // belong to DataBand3 on Page3. The numbering does not follow the page.
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Page1;
            this.Text384.Page = this.Page1;
            this.Text384.Parent = this.FooterBand2;
            this.Text387.Page = this.Page1;
            this.Text387.Parent = this.FooterBand2;
            this.Text388.Page = this.Page1;
            this.Text388.Parent = this.FooterBand2;
            // Page3 is the simplest band page: two page headers, one header, one data band and one
            // footer. With no group bands on the page, its rows are printed without grouping.
            this.PageHeaderBand5.Page = this.Page3;
            this.PageHeaderBand5.Parent = this.Page3;
            this.Text375.Page = this.Page3;
            this.Text375.Parent = this.PageHeaderBand5;
            this.Text377.Page = this.Page3;
            this.Text377.Parent = this.PageHeaderBand5;
            // PageHeaderBand6 repeats the shape-and-two-texts header with Shape5, Text380 and
            // Text381.
            this.PageHeaderBand6.Page = this.Page3;
            this.PageHeaderBand6.Parent = this.Page3;
            this.Shape5.Page = this.Page3;
            this.Shape5.Parent = this.PageHeaderBand6;
            this.Text380.Page = this.Page3;
            this.Text380.Parent = this.PageHeaderBand6;
            this.Text381.Page = this.Page3;
            this.Text381.Parent = this.PageHeaderBand6;
            // HeaderBand3, DataBand3 and FooterBand3 each hold exactly three texts.
            this.HeaderBand3.Page = this.Page3;
            this.HeaderBand3.Parent = this.Page3;
            this.Text390.Page = this.Page3;
            this.Text390.Parent = this.HeaderBand3;
            this.Text391.Page = this.Page3;
            this.Text391.Parent = this.HeaderBand3;
            this.Text392.Page = this.Page3;
            this.Text392.Parent = this.HeaderBand3;
            // DataBand3 has no handlers attached in this method. Only Page2's DataBand1 gets both
            // render and filter events.
            this.DataBand3.Page = this.Page3;
            this.DataBand3.Parent = this.Page3;
            this.Text385.Page = this.Page3;
            this.Text385.Parent = this.DataBand3;
            this.Text386.Page = this.Page3;
            this.Text386.Parent = this.DataBand3;
            this.Text389.Page = this.Page3;
            this.Text389.Parent = this.DataBand3;
            this.FooterBand3.Page = this.Page3;
            this.FooterBand3.Parent = this.Page3;
            this.Text393.Page = this.Page3;
            this.Text393.Parent = this.FooterBand3;
            this.Text394.Page = this.Page3;
            this.Text394.Parent = this.FooterBand3;
            this.Text395.Page = this.Page3;
            this.Text395.Parent = this.FooterBand3;
            // Each band page gets a back reference to this report, the object through which
            // rendering reaches the report's dictionary and data sources. In this method only
            // Page2, Page1 and Page3 are given Report and Watermark; Actif and Passif are not.
            this.Page2.Report = this;
            // Each page takes its own watermark field: Page2_Watermark, Page1_Watermark or
            // Page3_Watermark. This lets the three pages carry different watermark settings.
            this.Page2.Watermark = this.Page2_Watermark;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.Page3.Report = this;
            this.Page3.Watermark = this.Page3_Watermark;
            // GroupHeaderBand1 gets three handlers, all methods of this Report class. Stimulsoft
            // raises BeginRender before the band is processed, Rendering as each instance of the
            // band is produced, and EndRender after it finishes. Because += adds a delegate,
            // running this method a second time would attach every handler again, and each would
            // then run twice per event.
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            // Subscription order across different events does not change when each event fires.
            // Only handlers added to the same event run in the order they were added.
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            // GroupHeaderBand2 and GroupHeaderBand3 get the same three events, with handlers named
            // after the pattern BandName__EventName. Renaming one of these handler methods means
            // changing its subscription here too, or the class no longer compiles.
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            this.GroupHeaderBand3.Rendering += new System.EventHandler(this.GroupHeaderBand3__Rendering);
            // DataBand1's Rendering handler is raised as each of its rows is rendered, between the
            // band's BeginRender and EndRender.
            this.DataBand1.BeginRender += new System.EventHandler(this.DataBand1__BeginRender);
            this.DataBand1.EndRender += new System.EventHandler(this.DataBand1__EndRender);
            this.DataBand1.Rendering += new System.EventHandler(this.DataBand1__Rendering);
            // GetFilter uses Stimulsoft's StiFilterEventHandler rather than System.EventHandler.
            // Stimulsoft raises it for the rows DataBand1 reads and uses the result the handler
            // sets to keep or drop each row. Dropped rows are not rendered, so DataBand1's
            // Rendering handler is not raised for them.
            this.DataBand1.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataBand1__GetFilter);
            // Actif's Components array lists its direct children in drawing order. PageHeader1,
            // En_têteDePage1 and PageFooter1 come first, then the texts and containers, and last
            // the vertical lines with their start and end points. Where a line crosses a box, the
            // line is drawn over it.
            this.Actif.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1,
                    this.En_têteDePage1,
                    this.PageFooter1,
                    this.Text202,
                    this.Container7,
                    this.Container8,
                    this.Text311,
                    this.Text313,
                    this.Text314,
                    this.Text317,
                    this.Container2,
                    this.Container4,
                    this.Container3,
                    this.Container5,
                    this.Container6,
                    this.Text39,
                    this.Text40,
                    this.Text41,
                    this.Text42,
                    this.Text158,
                    this.Text159,
                    this.Text160,
                    this.Texte22,
                    this.Text228,
                    this.Text264,
                    this.Container9,
                    this.Text50,
                    this.Container10,
                    this.Container11,
                    this.Container12,
                    this.Container13,
                    this.Text51,
                    this.Text52,
                    this.Text53,
                    this.Text54,
                    this.Text55,
                    this.Container14,
                    this.Container15,
                    this.Container16,
                    this.Container17,
                    this.Container18,
                    this.Text59,
                    this.Text60,
                    this.Text61,
                    this.Text62,
                    this.Text63,
                    this.Text64,
                    this.Text161,
                    this.Text162,
                    this.Text164,
                    this.Text165,
                    this.Text163,
                    this.Text166,
                    this.Texte35,
                    this.Texte39,
                    this.Text241,
                    this.Text245,
                    this.Text277,
                    this.Text278,
                    this.Text412,
                    this.Text413,
                    this.Text414,
                    this.Text415,
                    this.Text416,
                    this.Text417,
                    this.Text418,
                    this.Text411,
                    this.Text419,
                    this.Text420,
                    this.Text421,
                    this.Text422,
                    this.Text423,
                    this.Text424,
                    this.Text425,
                    this.Text426,
                    this.VerticalLinePrimitive1,
                    this.VerticalLinePrimitive2,
                    this.EndPointPrimitive1,
                    this.EndPointPrimitive2,
                    this.StartPointPrimitive1,
                    this.StartPointPrimitive2});
            // PageHeader1 holds Text170 and Texte1. This two-text pattern repeats in PageHeader1b
            // on Passif and in the first page header of each band page.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text170,
                    this.Texte1});
            // En_têteDePage1 lists Shape1 before Text49 and Texte73, so the shape is drawn first
            // and the two texts appear over it.
            this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape1,
                    this.Text49,
                    this.Texte73});
            // Container7 lists Text43 after Text46 to Text48. Since array order is drawing order,
            // Text43 is drawn last within the container.
            this.Container7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text46,
                    this.Text47,
                    this.Text48,
                    this.Text43});
            // Container8 holds only Text45 and Text44, in descending order.
            this.Container8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text45,
                    this.Text44});
            // Container2's first child is another container, Container1, followed by Text36 to
            // Text38. Container1's texts therefore sit two levels below Actif. Their positions are
            // relative to Container1, whose own position is relative to Container2.
            this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Container1,
                    this.Text36,
                    this.Text37,
                    this.Text38});
            // Container1 holds Text1 to Text21 in plain ascending order, the deepest nesting on
            // Actif.
            this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1,
                    this.Text2,
                    this.Text3,
                    this.Text4,
                    this.Text5,
                    this.Text6,
                    this.Text7,
                    this.Text8,
                    this.Text9,
                    this.Text10,
                    this.Text11,
                    this.Text12,
                    this.Text13,
                    this.Text14,
                    this.Text15,
                    this.Text16,
                    this.Text17,
                    this.Text18,
                    this.Text19,
                    this.Text20,
                    this.Text21});
            // Container4 mixes two number ranges, Text65 to Text109 in irregular order and Text210
            // to Text227. It ends with StartPointPrimitive4, a line anchor held inside the
            // container rather than on the page, so moving Container4 moves that anchor with it.
            this.Container4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text66,
                    this.Text67,
                    this.Text70,
                    this.Text71,
                    this.Text72,
                    this.Text73,
                    this.Text74,
                    this.Text86,
                    this.Text87,
                    this.Text88,
                    this.Text89,
                    this.Text90,
                    this.Text91,
                    this.Text104,
                    this.Text105,
                    this.Text106,
                    this.Text107,
                    this.Text108,
                    this.Text109,
                    this.Text65,
                    this.Text210,
                    this.Text211,
                    this.Text212,
                    this.Text213,
                    this.Text214,
                    this.Text215,
                    this.Text216,
                    this.Text217,
                    this.Text218,
                    this.Text219,
                    this.Text220,
                    this.Text221,
                    this.Text222,
                    this.Text223,
                    this.Text224,
                    this.Text225,
                    this.Text226,
                    this.Text227,
                    this.StartPointPrimitive4});
            // Container3 has the same shape as Container4. It holds an early block, Text68 to
            // Text115, and a later block, Text246 to Text263, with a start point anchor,
            // StartPointPrimitive5, as its last child.
            this.Container3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text68,
                    this.Text75,
                    this.Text76,
                    this.Text77,
                    this.Text78,
                    this.Text79,
                    this.Text92,
                    this.Text93,
                    this.Text94,
                    this.Text95,
                    this.Text96,
                    this.Text97,
                    this.Text110,
                    this.Text111,
                    this.Text112,
                    this.Text113,
                    this.Text114,
                    this.Text115,
                    this.Text246,
                    this.Text247,
                    this.Text248,
                    this.Text249,
                    this.Text250,
                    this.Text251,
                    this.Text252,
                    this.Text253,
                    this.Text254,
                    this.Text255,
                    this.Text256,
                    this.Text257,
                    this.Text258,
                    this.Text259,
                    this.Text260,
                    this.Text261,
                    this.Text262,
                    this.Text263,
                    this.StartPointPrimitive5});
            // Container5 holds nineteen texts, Text69 to Text121, and unlike Container3 and
            // Container4 it has no line anchor.
            this.Container5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text69,
                    this.Text80,
                    this.Text81,
                    this.Text82,
                    this.Text83,
                    this.Text84,
                    this.Text85,
                    this.Text98,
                    this.Text99,
                    this.Text100,
                    this.Text101,
                    this.Text102,
                    this.Text103,
                    this.Text116,
                    this.Text117,
                    this.Text118,
                    this.Text119,
                    this.Text120,
                    this.Text121});
            // Container6 holds Texte3 to Texte21 and ends with Text310. Texte14 is not in the
            // list, so the sequence jumps from Texte13 to Texte15.
            this.Container6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte3,
                    this.Texte4,
                    this.Texte5,
                    this.Texte6,
                    this.Texte7,
                    this.Texte8,
                    this.Texte9,
                    this.Texte10,
                    this.Texte11,
                    this.Texte12,
                    this.Texte13,
                    this.Texte15,
                    this.Texte16,
                    this.Texte17,
                    this.Texte18,
                    this.Texte19,
                    this.Texte20,
                    this.Texte21,
                    this.Text310});
            // Container9 holds Text22 to Text35. These continue Container1's numbering but sit in
            // a different container placed directly on Actif.
            this.Container9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text22,
                    this.Text23,
                    this.Text24,
                    this.Text25,
                    this.Text26,
                    this.Text27,
                    this.Text28,
                    this.Text29,
                    this.Text30,
                    this.Text31,
                    this.Text32,
                    this.Text33,
                    this.Text34,
                    this.Text35});
            // Container10 holds twenty-four texts in two blocks of twelve. The first block is
            // Text123 to Text127, Text137 and Text140 to Text145; the second is Text229 to
            // Text240.
            this.Container10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text123,
                    this.Text124,
                    this.Text125,
                    this.Text126,
                    this.Text127,
                    this.Text137,
                    this.Text140,
                    this.Text141,
                    this.Text142,
                    this.Text143,
                    this.Text144,
                    this.Text145,
                    this.Text229,
                    this.Text230,
                    this.Text231,
                    this.Text232,
                    this.Text233,
                    this.Text234,
                    this.Text235,
                    this.Text236,
                    this.Text237,
                    this.Text238,
                    this.Text239,
                    this.Text240});
            // Container11 interleaves with Container10. Text122 and Text128 to Text131 belong
            // here, while Text123 to Text127 belong to Container10, so the number alone does not
            // tell which container a text lives in.
            this.Container11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text122,
                    this.Text128,
                    this.Text129,
                    this.Text130,
                    this.Text131,
                    this.Text138,
                    this.Text146,
                    this.Text147,
                    this.Text148,
                    this.Text149,
                    this.Text150,
                    this.Text151,
                    this.Text265,
                    this.Text266,
                    this.Text267,
                    this.Text268,
                    this.Text269,
                    this.Text270,
                    this.Text271,
                    this.Text272,
                    this.Text273,
                    this.Text274,
                    this.Text275,
                    this.Text276});
            // Container12 holds twelve texts: Text132 to Text136, Text139 and Text152 to Text157.
            // Unlike Container10 and Container11, it has no block from the later number range.
            this.Container12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text132,
                    this.Text133,
                    this.Text134,
                    this.Text135,
                    this.Text136,
                    this.Text139,
                    this.Text152,
                    this.Text153,
                    this.Text154,
                    this.Text155,
                    this.Text156,
                    this.Text157});
            // Container13 holds Texte23 to Texte34, the same twelve-child count as Container12.
            this.Container13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte23,
                    this.Texte24,
                    this.Texte25,
                    this.Texte26,
                    this.Texte27,
                    this.Texte28,
                    this.Texte29,
                    this.Texte30,
                    this.Texte31,
                    this.Texte32,
                    this.Texte33,
                    this.Texte34});
            // Container14 holds six texts, Text167 to Text169 and Text242 to Text244. Container15,
            // which is listed among Actif's children, is given no children in this method.
            this.Container14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text167,
                    this.Text168,
                    this.Text169,
                    this.Text242,
                    this.Text243,
                    this.Text244});
            // Container16 holds the three texts Text173 to Text175, and Container17 below holds
            // Texte36 to Texte38.
            this.Container16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text173,
                    this.Text174,
                    this.Text175});
            this.Container17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte36,
                    this.Texte37,
                    this.Texte38});
            // Container18 lists Text58 last, after Text203 to Text205, so it is drawn after them
            // within the container.
            this.Container18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text56,
                    this.Text57,
                    this.Text203,
                    this.Text204,
                    this.Text205,
                    this.Text58});
            // Passif's Components array mirrors Actif's layout. The page header and footer
            // components come first, then texts and containers, then Container10b to Container12b
            // and the page-level texts, ending with VerticalLinePrimitive3 and EndPointPrimitive3.
            // The page-level entries after Container12b are the ones given Page and Parent at the
            // top of this method, so both lists change together.
            this.Passif.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1b,
                    this.En_têteDePage2,
                    this.PageFooter1b,
                    this.Text320a,
                    this.Texte71,
                    this.Text43b,
                    this.Text45b,
                    this.Container5b,
                    this.Container6b,
                    this.Text41b,
                    this.Text42b,
                    this.Container1b,
                    this.Container2b,
                    this.Container3b,
                    this.Text7b,
                    this.Text8b,
                    this.Container4b,
                    this.Container7b,
                    this.Text9b,
                    this.Text10b,
                    this.Container8b,
                    this.Container9b,
                    this.Text185,
                    this.Text188,
                    this.Text191,
                    this.Texte51,
                    this.Texte54,
                    this.Texte57,
                    this.Text290,
                    this.Text293,
                    this.Text296,
                    this.Text60b,
                    this.Text63b,
                    this.Text64b,
                    this.Container10b,
                    this.Container11b,
                    this.Container12b,
                    this.Text25b,
                    this.Text26b,
                    this.Text48b,
                    this.Text50b,
                    this.Text51b,
                    this.Text52b,
                    this.Text53b,
                    this.Text54b,
                    this.Text206,
                    this.Text207,
                    this.Text208,
                    this.Text209,
                    this.Texte67,
                    this.Texte68,
                    this.Texte69,
                    this.Texte70,
                    this.Text306,
                    this.Text307,
                    this.Text308,
                    this.Text309,
                    this.Text315,
                    this.Text316,
                    this.Text320,
                    this.Text427,
                    this.Text428,
                    this.Text429,
                    this.Text430,
                    this.Text431,
                    this.Text433,
                    this.Text435,
                    this.Text437,
                    this.Text439,
                    this.Text432,
                    this.Text434,
                    this.Text436,
                    this.Text438,
                    this.Text440,
                    this.Text441,
                    this.Text442,
                    this.Text443,
                    this.Text444,
                    this.Text445,
                    this.Text446,
                    this.Text447,
                    this.Text448,
                    this.Text449,
                    this.Text450,
                    this.Text451,
                    this.Text452,
                    this.Text453,
                    this.Text454,
                    this.Text455,
                    this.Text456,
                    this.Text457,
                    this.Text458,
                    this.Text459,
                    this.Text460,
                    this.Text461,
                    this.VerticalLinePrimitive3,
                    this.EndPointPrimitive3});
            // PageHeader1b holds Text201 and Texte2, the Passif counterparts of PageHeader1's
            // Text170 and Texte1.
            this.PageHeader1b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text201,
                    this.Texte2});
            // En_têteDePage2 repeats En_têteDePage1's shape-first layout with Shape2, Text49b and
            // Texte72.
            this.En_têteDePage2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape2,
                    this.Text49b,
                    this.Texte72});
            // Container5b holds two ranges, Text171 to Text184 and Text279 to Text289. It ends
            // with two line anchors, StartPointPrimitive6 and StartPointPrimitive3, the only start
            // points on Passif; EndPointPrimitive3 sits on the page itself.
            this.Container5b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text171,
                    this.Text172,
                    this.Text176,
                    this.Text177,
                    this.Text178,
                    this.Text179,
                    this.Text180,
                    this.Text181,
                    this.Text182,
                    this.Text183,
                    this.Text184,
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
                    this.StartPointPrimitive6,
                    this.StartPointPrimitive3});
            // Container6b holds the eleven texts Texte40 to Texte50.
            this.Container6b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte40,
                    this.Texte41,
                    this.Texte42,
                    this.Texte43,
                    this.Texte44,
                    this.Texte45,
                    this.Texte46,
                    this.Texte47,
                    this.Texte48,
                    this.Texte49,
                    this.Texte50});
            // Container1b lists Text38b and Text37b between Text6b and Text14b and skips Text7b to
            // Text13b. Those sit at page level or in Container8b. The array order here, not the
            // number, sets the drawing order.
            this.Container1b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1b,
                    this.Text2b,
                    this.Text3b,
                    this.Text4b,
                    this.Text5b,
                    this.Text6b,
                    this.Text38b,
                    this.Text37b,
                    this.Text14b,
                    this.Text15b,
                    this.Text16b,
                    this.Text17b,
                    this.Text18b,
                    this.Text19b});
            // Container2b holds the pairs Text186, Text187 and Text291, Text292. Container4b below
            // has the same shape, with Text189, Text190 and Text294, Text295.
            this.Container2b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text186,
                    this.Text187,
                    this.Text291,
                    this.Text292});
            // Container3b holds Texte52 and Texte53, and Container7b holds Texte55 and Texte56.
            // Texte51, Texte54 and Texte57 fall between these pairs in number but sit at page
            // level on Passif.
            this.Container3b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte52,
                    this.Texte53});
            this.Container4b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text189,
                    this.Text190,
                    this.Text294,
                    this.Text295});
            this.Container7b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte55,
                    this.Texte56});
            // Container8b lists Text13b before Text12b, so Text12b is drawn after it, and ends
            // with Text20b.
            this.Container8b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text11b,
                    this.Text13b,
                    this.Text12b,
                    this.Text20b});
            // Container9b holds Text21b to Text24b in ascending order.
            this.Container9b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text21b,
                    this.Text22b,
                    this.Text23b,
                    this.Text24b});
            // Container10b holds fifteen texts. Text36b and Text39b are neighbours here, while
            // Text37b and Text38b live in Container1b, so the b-numbered texts are spread over
            // several containers.
            this.Container10b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text27b,
                    this.Text28b,
                    this.Text29b,
                    this.Text30b,
                    this.Text31b,
                    this.Text32b,
                    this.Text33b,
                    this.Text34b,
                    this.Text35b,
                    this.Text36b,
                    this.Text39b,
                    this.Text40b,
                    this.Text44b,
                    this.Text46b,
                    this.Text47b});
            // Container11b's array lists Text192 to Text200, then Text297 to Text305: eighteen
            // components in all. The later ones are given Page and Parent at the top of this
            // method, so the array and those assignments must be changed together when a text is
            // added or removed.
            this.Container11b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text192,
                    this.Text193,
                    this.Text194,
                    this.Text195,
                    this.Text196,
                    this.Text197,
                    this.Text198,
                    this.Text199,
                    this.Text200,
                    this.Text297,
                    this.Text298,
                    this.Text299,
                    this.Text300,
                    this.Text301,
                    this.Text302,
                    this.Text303,
                    this.Text304,
                    this.Text305});
            // Container12b lists Texte58 to Texte66 in the same order in which they were given
            // their Parent above.
            this.Container12b.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Texte58,
                    this.Texte59,
                    this.Texte60,
                    this.Texte61,
                    this.Texte62,
                    this.Texte63,
                    this.Texte64,
                    this.Texte65,
                    this.Texte66});
            // Page2's array fixes the band sequence: page headers, header, group headers 1 to 3,
            // data band, group footers 1 to 3, then footer. Moving a group header within this
            // array changes how the groups nest around DataBand1.
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand1,
                    this.PageHeaderBand2,
                    this.HeaderBand1,
                    this.GroupHeaderBand1,
                    this.GroupHeaderBand2,
                    this.GroupHeaderBand3,
                    this.DataBand1,
                    this.GroupFooterBand1,
                    this.GroupFooterBand2,
                    this.GroupFooterBand3,
                    this.FooterBand1});
            // PageHeaderBand1's two texts are listed in the order they were assigned.
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text318,
                    this.Text319});
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape3,
                    this.Text321,
                    this.Text322});
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text323,
                    this.Text324,
                    this.Text325,
                    this.Text326,
                    this.Text327,
                    this.Text370,
                    this.Text360});
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text328,
                    this.Text398,
                    this.Text399,
                    this.Text400,
                    this.Text401,
                    this.Text402,
                    this.Text403,
                    this.Text404,
                    this.Text405,
                    this.Text406});
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text329,
                    this.Text331,
                    this.Text332,
                    this.Text333,
                    this.Text334,
                    this.Text335,
                    this.Text336,
                    this.Text337,
                    this.Text338,
                    this.Text397});
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text330,
                    this.Text339,
                    this.Text340,
                    this.Text341,
                    this.Text342,
                    this.Text353,
                    this.Text364,
                    this.Text369,
                    this.Text312,
                    this.Text365});
            // DataBand1 lists Text348 to Text352 in ascending order. These are the components
            // repeated for every row that DataBand1's GetFilter handler keeps.
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text348,
                    this.Text349,
                    this.Text350,
                    this.Text351,
                    this.Text352});
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text343,
                    this.Text344,
                    this.Text345,
                    this.Text346,
                    this.Text347});
            // Page1's array follows the same band sequence as Page2's, with GroupHeaderBand4 to
            // GroupHeaderBand6 and GroupFooterBand4 to GroupFooterBand6 around DataBand2.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand3,
                    this.PageHeaderBand4,
                    this.HeaderBand2,
                    this.GroupHeaderBand4,
                    this.GroupHeaderBand5,
                    this.GroupHeaderBand6,
                    this.DataBand2,
                    this.GroupFooterBand4,
                    this.GroupFooterBand5,
                    this.GroupFooterBand6,
                    this.FooterBand2});
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text354,
                    this.Text355});
            this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape4,
                    this.Text356,
                    this.Text357});
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text358,
                    this.Text361,
                    this.Text362});
            // GroupHeaderBand4 lists Text408 before Text407, matching the order of their
            // assignments above.
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text408,
                    this.Text407,
                    this.Text363,
                    this.Text366,
                    this.Text367});
            this.GroupHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text410,
                    this.Text409,
                    this.Text368,
                    this.Text371,
                    this.Text372});
            this.GroupHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text396,
                    this.Text374,
                    this.Text373,
                    this.Text376,
                    this.Text359,
                    this.Text378});
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text379,
                    this.Text382,
                    this.Text383});
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text384,
                    this.Text387,
                    this.Text388});
            // Page3's array lists only five bands: the two page headers, then DataBand3 between
            // HeaderBand3 and FooterBand3, with no group bands.
            this.Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand5,
                    this.PageHeaderBand6,
                    this.HeaderBand3,
                    this.DataBand3,
                    this.FooterBand3});
            this.PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text375,
                    this.Text377});
            this.PageHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Shape5,
                    this.Text380,
                    this.Text381});
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text390,
                    this.Text391,
                    this.Text392});
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text385,
                    this.Text386,
                    this.Text389});
            this.FooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text393,
                    this.Text394,
                    this.Text395});
            // This array's order is the order pages appear in the rendered report: Actif, Passif,
            // Page2, Page1, Page3. Page1 therefore prints after Page2. Putting a page at a
            // different index in this array moves its output accordingly.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Actif,
                    this.Passif,
                    this.Page2,
                    this.Page1,
                    this.Page3});
            // Three parent relations, all fields of this class, are added to the dictionary's
            // relation list. A Stimulsoft relation joins a parent source and a child source
            // through named key columns, so those columns must exist under the same names and
            // types in the column lists declared below.
            this.Dictionary.Relations.Add(this.ParentPrintingVariableEntity);
            // ParentAccountingOptionsEntity and ParentAccountingOptionsEntity_LinkableApplications
            // are added next. Their names match the AccountingOptionsEntity and
            // AccountingOptionsEntity_LinkableApplications sources registered below.
            this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity);
            this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity_LinkableApplications);
            // The StiDataColumn constructor takes the name in the source, the column name, the
            // alias and the type. All three names are identical here, so the incoming data,
            // expressions and the designer's list share one spelling. The declared type must match
            // the values the source supplies. VATSchemePeriodicity (short) and VATType (byte) are
            // numeric codes, each followed by a _displayValue string column.
            this.AccountingOptionsEntity_VatSettingsEntityCollection.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemeID", "VATSchemeID", "VATSchemeID", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity", "VATSchemePeriodicity", "VATSchemePeriodicity", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity_displayValue", "VATSchemePeriodicity_displayValue", "VATSchemePeriodicity_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATType", "VATType", "VATType", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATType_displayValue", "VATType_displayValue", "VATType_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationDate", "ApplicationDate", "ApplicationDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // A source is added to DataSources only after its columns are filled, so it is
            // registered with its full column set. Every source below follows the same
            // fill-then-add order.
            this.DataSources.Add(this.AccountingOptionsEntity_VatSettingsEntityCollection);
            // PrintingVariableEntity holds decimal amounts named by page and code, each with a
            // twin ending in _PV. The twins are split into two runs: Actif_CD3_PV to Passif_REH_PV
            // at the start, and Actif_1A_PV to Actif_CD_PV at the end, with the plain columns
            // between. Columns are reached by name, so the split changes nothing for expressions.
            // For example, Actif_CD pairs with Actif_CD_PV in the last run, and Actif_CD3 with
            // Actif_CD3_PV in the first. Both code sequences go from CP straight to CR, so there
            // is no Actif_CQ column to bind to.
            this.PrintingVariableEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CD3_PV", "Actif_CD3_PV", "Actif_CD3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CE_PV", "Actif_CE_PV", "Actif_CE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CF_PV", "Actif_CF_PV", "Actif_CF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CF3_PV", "Actif_CF3_PV", "Actif_CF3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CG_PV", "Actif_CG_PV", "Actif_CG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CH_PV", "Actif_CH_PV", "Actif_CH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CH3_PV", "Actif_CH3_PV", "Actif_CH3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CI_PV", "Actif_CI_PV", "Actif_CI_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CJ_PV", "Actif_CJ_PV", "Actif_CJ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CJ3_PV", "Actif_CJ3_PV", "Actif_CJ3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CK_PV", "Actif_CK_PV", "Actif_CK_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CL_PV", "Actif_CL_PV", "Actif_CL_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CL3_PV", "Actif_CL3_PV", "Actif_CL3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CM_PV", "Actif_CM_PV", "Actif_CM_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CM3_PV", "Actif_CM3_PV", "Actif_CM3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CN_PV", "Actif_CN_PV", "Actif_CN_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CN3_PV", "Actif_CN3_PV", "Actif_CN3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CO_PV", "Actif_CO_PV", "Actif_CO_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CO3_PV", "Actif_CO3_PV", "Actif_CO3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CO4_PV", "Actif_CO4_PV", "Actif_CO4_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CP_PV", "Actif_CP_PV", "Actif_CP_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CR_PV", "Actif_CR_PV", "Actif_CR_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CS_PV", "Actif_CS_PV", "Actif_CS_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CT_PV", "Actif_CT_PV", "Actif_CT_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CU_PV", "Actif_CU_PV", "Actif_CU_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DA_PV", "Passif_DA_PV", "Passif_DA_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DB_PV", "Passif_DB_PV", "Passif_DB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DC_PV", "Passif_DC_PV", "Passif_DC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DD_PV", "Passif_DD_PV", "Passif_DD_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DE_PV", "Passif_DE_PV", "Passif_DE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DF_PV", "Passif_DF_PV", "Passif_DF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DG_PV", "Passif_DG_PV", "Passif_DG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DH_PV", "Passif_DH_PV", "Passif_DH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DI_PV", "Passif_DI_PV", "Passif_DI_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DJ_PV", "Passif_DJ_PV", "Passif_DJ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DK_PV", "Passif_DK_PV", "Passif_DK_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DL_PV", "Passif_DL_PV", "Passif_DL_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DM_PV", "Passif_DM_PV", "Passif_DM_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DN_PV", "Passif_DN_PV", "Passif_DN_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DO_PV", "Passif_DO_PV", "Passif_DO_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DP_PV", "Passif_DP_PV", "Passif_DP_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DQ_PV", "Passif_DQ_PV", "Passif_DQ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DR_PV", "Passif_DR_PV", "Passif_DR_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DS_PV", "Passif_DS_PV", "Passif_DS_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DT_PV", "Passif_DT_PV", "Passif_DT_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DU_PV", "Passif_DU_PV", "Passif_DU_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DV_PV", "Passif_DV_PV", "Passif_DV_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DW_PV", "Passif_DW_PV", "Passif_DW_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DX_PV", "Passif_DX_PV", "Passif_DX_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DY_PV", "Passif_DY_PV", "Passif_DY_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DZ_PV", "Passif_DZ_PV", "Passif_DZ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EA_PV", "Passif_EA_PV", "Passif_EA_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EB_PV", "Passif_EB_PV", "Passif_EB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EC_PV", "Passif_EC_PV", "Passif_EC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_ED_PV", "Passif_ED_PV", "Passif_ED_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EE_PV", "Passif_EE_PV", "Passif_EE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1B_PV", "Passif_R1B_PV", "Passif_R1B_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1C_PV", "Passif_R1C_PV", "Passif_R1C_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1D_PV", "Passif_R1D_PV", "Passif_R1D_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1E_PV", "Passif_R1E_PV", "Passif_R1E_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_REF_PV", "Passif_REF_PV", "Passif_REF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_REG_PV", "Passif_REG_PV", "Passif_REG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_REH_PV", "Passif_REH_PV", "Passif_REH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_1A", "Actif_1A", "Actif_1A", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AA", "Actif_AA", "Actif_AA", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AA3", "Actif_AA3", "Actif_AA3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AB", "Actif_AB", "Actif_AB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AB3", "Actif_AB3", "Actif_AB3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AC", "Actif_AC", "Actif_AC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AD", "Actif_AD", "Actif_AD", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AD3", "Actif_AD3", "Actif_AD3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AE", "Actif_AE", "Actif_AE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AF", "Actif_AF", "Actif_AF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AF3", "Actif_AF3", "Actif_AF3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AG", "Actif_AG", "Actif_AG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AH", "Actif_AH", "Actif_AH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AH3", "Actif_AH3", "Actif_AH3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AI", "Actif_AI", "Actif_AI", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AJ", "Actif_AJ", "Actif_AJ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AJ3", "Actif_AJ3", "Actif_AJ3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AK", "Actif_AK", "Actif_AK", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AL", "Actif_AL", "Actif_AL", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AL3", "Actif_AL3", "Actif_AL3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AM", "Actif_AM", "Actif_AM", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AN", "Actif_AN", "Actif_AN", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AN3", "Actif_AN3", "Actif_AN3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AO", "Actif_AO", "Actif_AO", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AP", "Actif_AP", "Actif_AP", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AP3", "Actif_AP3", "Actif_AP3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AQ", "Actif_AQ", "Actif_AQ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AR", "Actif_AR", "Actif_AR", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AR3", "Actif_AR3", "Actif_AR3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AS", "Actif_AS", "Actif_AS", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AT", "Actif_AT", "Actif_AT", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AT3", "Actif_AT3", "Actif_AT3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AU", "Actif_AU", "Actif_AU", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AV", "Actif_AV", "Actif_AV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AV3", "Actif_AV3", "Actif_AV3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AW", "Actif_AW", "Actif_AW", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AX", "Actif_AX", "Actif_AX", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AX3", "Actif_AX3", "Actif_AX3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AY", "Actif_AY", "Actif_AY", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACS", "Actif_BACS", "Actif_BACS", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACS3", "Actif_BACS3", "Actif_BACS3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACT", "Actif_BACT", "Actif_BACT", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACU", "Actif_BACU", "Actif_BACU", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACU3", "Actif_BACU3", "Actif_BACU3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACV", "Actif_BACV", "Actif_BACV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BB", "Actif_BB", "Actif_BB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BB3", "Actif_BB3", "Actif_BB3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BC", "Actif_BC", "Actif_BC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BD", "Actif_BD", "Actif_BD", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BD3", "Actif_BD3", "Actif_BD3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BE", "Actif_BE", "Actif_BE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BF", "Actif_BF", "Actif_BF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BF3", "Actif_BF3", "Actif_BF3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BG", "Actif_BG", "Actif_BG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BH", "Actif_BH", "Actif_BH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BH3", "Actif_BH3", "Actif_BH3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BI", "Actif_BI", "Actif_BI", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BJ", "Actif_BJ", "Actif_BJ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BJ3", "Actif_BJ3", "Actif_BJ3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BK", "Actif_BK", "Actif_BK", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BL", "Actif_BL", "Actif_BL", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BL3", "Actif_BL3", "Actif_BL3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BM", "Actif_BM", "Actif_BM", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BN", "Actif_BN", "Actif_BN", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BN3", "Actif_BN3", "Actif_BN3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BO", "Actif_BO", "Actif_BO", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BP", "Actif_BP", "Actif_BP", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BP3", "Actif_BP3", "Actif_BP3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BQ", "Actif_BQ", "Actif_BQ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BR", "Actif_BR", "Actif_BR", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BR3", "Actif_BR3", "Actif_BR3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BS", "Actif_BS", "Actif_BS", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BT", "Actif_BT", "Actif_BT", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BT3", "Actif_BT3", "Actif_BT3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BU", "Actif_BU", "Actif_BU", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BV", "Actif_BV", "Actif_BV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BV3", "Actif_BV3", "Actif_BV3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BW", "Actif_BW", "Actif_BW", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BX", "Actif_BX", "Actif_BX", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BX3", "Actif_BX3", "Actif_BX3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BY", "Actif_BY", "Actif_BY", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BZ", "Actif_BZ", "Actif_BZ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BZ3", "Actif_BZ3", "Actif_BZ3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CA", "Actif_CA", "Actif_CA", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CB", "Actif_CB", "Actif_CB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CB3", "Actif_CB3", "Actif_CB3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CC", "Actif_CC", "Actif_CC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CD", "Actif_CD", "Actif_CD", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CD3", "Actif_CD3", "Actif_CD3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CE", "Actif_CE", "Actif_CE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CF", "Actif_CF", "Actif_CF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CF3", "Actif_CF3", "Actif_CF3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CG", "Actif_CG", "Actif_CG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CH", "Actif_CH", "Actif_CH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CH3", "Actif_CH3", "Actif_CH3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CI", "Actif_CI", "Actif_CI", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CJ", "Actif_CJ", "Actif_CJ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CJ3", "Actif_CJ3", "Actif_CJ3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CK", "Actif_CK", "Actif_CK", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CL", "Actif_CL", "Actif_CL", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CL3", "Actif_CL3", "Actif_CL3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CM", "Actif_CM", "Actif_CM", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CM3", "Actif_CM3", "Actif_CM3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CN", "Actif_CN", "Actif_CN", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CN3", "Actif_CN3", "Actif_CN3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CO", "Actif_CO", "Actif_CO", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CO3", "Actif_CO3", "Actif_CO3", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CO4", "Actif_CO4", "Actif_CO4", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CP", "Actif_CP", "Actif_CP", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CR", "Actif_CR", "Actif_CR", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CS", "Actif_CS", "Actif_CS", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CT", "Actif_CT", "Actif_CT", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CU", "Actif_CU", "Actif_CU", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DA", "Passif_DA", "Passif_DA", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DB", "Passif_DB", "Passif_DB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DC", "Passif_DC", "Passif_DC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DD", "Passif_DD", "Passif_DD", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DE", "Passif_DE", "Passif_DE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DF", "Passif_DF", "Passif_DF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DG", "Passif_DG", "Passif_DG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DH", "Passif_DH", "Passif_DH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DI", "Passif_DI", "Passif_DI", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DJ", "Passif_DJ", "Passif_DJ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DK", "Passif_DK", "Passif_DK", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DL", "Passif_DL", "Passif_DL", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DM", "Passif_DM", "Passif_DM", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DN", "Passif_DN", "Passif_DN", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DO", "Passif_DO", "Passif_DO", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DP", "Passif_DP", "Passif_DP", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DQ", "Passif_DQ", "Passif_DQ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DR", "Passif_DR", "Passif_DR", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DS", "Passif_DS", "Passif_DS", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DT", "Passif_DT", "Passif_DT", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DU", "Passif_DU", "Passif_DU", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DV", "Passif_DV", "Passif_DV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DW", "Passif_DW", "Passif_DW", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DX", "Passif_DX", "Passif_DX", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DY", "Passif_DY", "Passif_DY", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_DZ", "Passif_DZ", "Passif_DZ", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EA", "Passif_EA", "Passif_EA", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EB", "Passif_EB", "Passif_EB", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EC", "Passif_EC", "Passif_EC", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_ED", "Passif_ED", "Passif_ED", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_EE", "Passif_EE", "Passif_EE", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1B", "Passif_R1B", "Passif_R1B", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1C", "Passif_R1C", "Passif_R1C", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1D", "Passif_R1D", "Passif_R1D", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_R1E", "Passif_R1E", "Passif_R1E", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_REF", "Passif_REF", "Passif_REF", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_REG", "Passif_REG", "Passif_REG", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Passif_REH", "Passif_REH", "Passif_REH", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_1A_PV", "Actif_1A_PV", "Actif_1A_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AA_PV", "Actif_AA_PV", "Actif_AA_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AA3_PV", "Actif_AA3_PV", "Actif_AA3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AB_PV", "Actif_AB_PV", "Actif_AB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AB3_PV", "Actif_AB3_PV", "Actif_AB3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AC_PV", "Actif_AC_PV", "Actif_AC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AD_PV", "Actif_AD_PV", "Actif_AD_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AD3_PV", "Actif_AD3_PV", "Actif_AD3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AE_PV", "Actif_AE_PV", "Actif_AE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AF_PV", "Actif_AF_PV", "Actif_AF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AF3_PV", "Actif_AF3_PV", "Actif_AF3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AG_PV", "Actif_AG_PV", "Actif_AG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AH_PV", "Actif_AH_PV", "Actif_AH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AH3_PV", "Actif_AH3_PV", "Actif_AH3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AI_PV", "Actif_AI_PV", "Actif_AI_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AJ_PV", "Actif_AJ_PV", "Actif_AJ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AJ3_PV", "Actif_AJ3_PV", "Actif_AJ3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AK_PV", "Actif_AK_PV", "Actif_AK_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AL_PV", "Actif_AL_PV", "Actif_AL_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AL3_PV", "Actif_AL3_PV", "Actif_AL3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AM_PV", "Actif_AM_PV", "Actif_AM_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AN_PV", "Actif_AN_PV", "Actif_AN_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AN3_PV", "Actif_AN3_PV", "Actif_AN3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AO_PV", "Actif_AO_PV", "Actif_AO_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AP_PV", "Actif_AP_PV", "Actif_AP_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AP3_PV", "Actif_AP3_PV", "Actif_AP3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AQ_PV", "Actif_AQ_PV", "Actif_AQ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AR_PV", "Actif_AR_PV", "Actif_AR_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AR3_PV", "Actif_AR3_PV", "Actif_AR3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AS_PV", "Actif_AS_PV", "Actif_AS_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AT_PV", "Actif_AT_PV", "Actif_AT_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AT3_PV", "Actif_AT3_PV", "Actif_AT3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AU_PV", "Actif_AU_PV", "Actif_AU_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AV_PV", "Actif_AV_PV", "Actif_AV_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AV3_PV", "Actif_AV3_PV", "Actif_AV3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AW_PV", "Actif_AW_PV", "Actif_AW_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AX_PV", "Actif_AX_PV", "Actif_AX_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AX3_PV", "Actif_AX3_PV", "Actif_AX3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_AY_PV", "Actif_AY_PV", "Actif_AY_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACS_PV", "Actif_BACS_PV", "Actif_BACS_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACS3_PV", "Actif_BACS3_PV", "Actif_BACS3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACT_PV", "Actif_BACT_PV", "Actif_BACT_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACU_PV", "Actif_BACU_PV", "Actif_BACU_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACU3_PV", "Actif_BACU3_PV", "Actif_BACU3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BACV_PV", "Actif_BACV_PV", "Actif_BACV_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BB_PV", "Actif_BB_PV", "Actif_BB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BB3_PV", "Actif_BB3_PV", "Actif_BB3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BC_PV", "Actif_BC_PV", "Actif_BC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BD_PV", "Actif_BD_PV", "Actif_BD_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BD3_PV", "Actif_BD3_PV", "Actif_BD3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BE_PV", "Actif_BE_PV", "Actif_BE_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BF_PV", "Actif_BF_PV", "Actif_BF_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BF3_PV", "Actif_BF3_PV", "Actif_BF3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BG_PV", "Actif_BG_PV", "Actif_BG_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BH_PV", "Actif_BH_PV", "Actif_BH_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BH3_PV", "Actif_BH3_PV", "Actif_BH3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BI_PV", "Actif_BI_PV", "Actif_BI_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BJ_PV", "Actif_BJ_PV", "Actif_BJ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BJ3_PV", "Actif_BJ3_PV", "Actif_BJ3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BK_PV", "Actif_BK_PV", "Actif_BK_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BL_PV", "Actif_BL_PV", "Actif_BL_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BL3_PV", "Actif_BL3_PV", "Actif_BL3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BM_PV", "Actif_BM_PV", "Actif_BM_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BN_PV", "Actif_BN_PV", "Actif_BN_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BN3_PV", "Actif_BN3_PV", "Actif_BN3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BO_PV", "Actif_BO_PV", "Actif_BO_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BP_PV", "Actif_BP_PV", "Actif_BP_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BP3_PV", "Actif_BP3_PV", "Actif_BP3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BQ_PV", "Actif_BQ_PV", "Actif_BQ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BR_PV", "Actif_BR_PV", "Actif_BR_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BR3_PV", "Actif_BR3_PV", "Actif_BR3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BS_PV", "Actif_BS_PV", "Actif_BS_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BT_PV", "Actif_BT_PV", "Actif_BT_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BT3_PV", "Actif_BT3_PV", "Actif_BT3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BU_PV", "Actif_BU_PV", "Actif_BU_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BV_PV", "Actif_BV_PV", "Actif_BV_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BV3_PV", "Actif_BV3_PV", "Actif_BV3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BW_PV", "Actif_BW_PV", "Actif_BW_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BX_PV", "Actif_BX_PV", "Actif_BX_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BX3_PV", "Actif_BX3_PV", "Actif_BX3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BY_PV", "Actif_BY_PV", "Actif_BY_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BZ_PV", "Actif_BZ_PV", "Actif_BZ_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_BZ3_PV", "Actif_BZ3_PV", "Actif_BZ3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CA_PV", "Actif_CA_PV", "Actif_CA_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CB_PV", "Actif_CB_PV", "Actif_CB_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CB3_PV", "Actif_CB3_PV", "Actif_CB3_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CC_PV", "Actif_CC_PV", "Actif_CC_PV", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Actif_CD_PV", "Actif_CD_PV", "Actif_CD_PV", typeof(decimal))});
            // Once registered, every column above can be resolved by name from text expressions. A
            // misspelled name in an expression has no column to match.
            this.DataSources.Add(this.PrintingVariableEntity);
            // BilanSettingsEntity's flattened names, such as PeriodRange.FirstDate and
            // DocumentSerialRange.From, keep the dot as part of the column name, so they must be
            // written with the dot when referenced. PeriodRange.Range is an int code paired with a
            // _displayValue string, and most of the remaining settings are bool flags.
            this.BilanSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.FirstDate", "PeriodRange.FirstDate", "PeriodRange.FirstDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.LastDate", "PeriodRange.LastDate", "PeriodRange.LastDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range", "PeriodRange.Range", "PeriodRange.Range", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range_displayValue", "PeriodRange.Range_displayValue", "PeriodRange.Range_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsAccountingYearClosed", "IsAccountingYearClosed", "IsAccountingYearClosed", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From", "DocumentSerialRange.From", "DocumentSerialRange.From", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.To", "DocumentSerialRange.To", "DocumentSerialRange.To", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ValidatedLines", "ValidatedLines", "ValidatedLines", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UnValidatedLines", "UnValidatedLines", "UnValidatedLines", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SimulatedLines", "SimulatedLines", "SimulatedLines", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ShowDetail", "ShowDetail", "ShowDetail", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ShowAccountsNotAffected", "ShowAccountsNotAffected", "ShowAccountsNotAffected", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // BilanSettingsEntity is registered after all twenty-three of its columns, ending,
            // like every other source here, with the two bandReportEntityCollection Guid columns.
            this.DataSources.Add(this.BilanSettingsEntity);
            // AccountingOptionsEntity flattens a large options object into one column per leaf,
            // using dotted paths such as TreasuryOptions.CenterAddress.Address.City. Language
            // slots 0 to 4 each have Caption, IsoCode, Dic, Dic_displayValue, Order and
            // Order_displayValue. Slot 4's Order pair appears later, after the FormatOptions
            // block, which has no effect because columns are looked up by name. Later columns are
            // spelled System.Boolean, System.Int16 and so on; these are the same CLR types as
            // bool, short and the other keywords.
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "AutoSynchronization", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "LastBackupDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "LastAutoRepairDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "DefaultFont", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "DefaultSize", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "CloudToken", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "DefaultMailProvider", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "SmtpServer", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "SmtpPort", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "SmtpSecurity", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "SmtpSecurity_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "SmtpNeedAuthentication", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "SmtpUserName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "SmtpPassword", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "SmtpEncryptedPassword", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "SmtpAuthenticationType", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "SmtpSender", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "SmtpDefaultHtml", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "MapiShowForm", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "ReportCertificateStore", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "ReportCertificate", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "CloudOptions.CompanyId", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Languages.Caption0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Languages.IsoCode0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Languages.Dic0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Languages.Dic0_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Languages.Order0", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Languages.Order0_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Languages.Caption1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Languages.IsoCode1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Languages.Dic1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Languages.Dic1_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Languages.Order1", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Languages.Order1_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Languages.Caption2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Languages.IsoCode2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Languages.Dic2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Languages.Dic2_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Languages.Order2", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Languages.Order2_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Languages.Caption3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Languages.IsoCode3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Languages.Dic3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Languages.Dic3_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Languages.Order3", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Languages.Order3_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Languages.Caption4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Languages.IsoCode4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Languages.Dic4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Languages.Dic4_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Sie", "TreasuryOptions.Sie", "TreasuryOptions.Sie", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Cdi", "TreasuryOptions.Cdi", "TreasuryOptions.Cdi", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROF", "TreasuryOptions.ROF", "TreasuryOptions.ROF", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "FormatOptions.DefaultBank", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType", "FormatOptions.FinancialStateAccountExportType", "FormatOptions.FinancialStateAccountExportType", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType_displayValue", "FormatOptions.FinancialStateAccountExportType_displayValue", "FormatOptions.FinancialStateAccountExportType_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Languages.Order4", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Languages.Order4_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Logo", "Logo", "Logo", typeof(System.Drawing.Image)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.CompanyId", "GeneralOptions.CompanyId", "GeneralOptions.CompanyId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATLiable", "GeneralOptions.VATLiable", "GeneralOptions.VATLiable", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", typeof(System.Int16)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", typeof(System.Int16)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", typeof(System.Byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "VATSetting.VATSchemeID", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", typeof(System.Int16)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType", "VATSetting.VATType", "VATSetting.VATType", typeof(System.Byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", typeof(System.Byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", typeof(System.Int16)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccounting", "AuxiliaryAccounting", "AuxiliaryAccounting", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", typeof(System.Byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "OlapOptions.ServerName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", typeof(System.Byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "OlapOptions.DatabaseName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "OlapOptions.CubeName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "OlapOptions.UserName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "OlapOptions.Password", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "OlapOptions.DomainName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "OlapOptions.Provider", typeof(System.Byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "OlapOptions.ConnectionString", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "CurrentAccountingYearId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // The VATSetting columns of this source have the same names and types as the
            // VATSchemeID, VATSchemePeriodicity and VATType columns of
            // AccountingOptionsEntity_VatSettingsEntityCollection: Guid, Int16 and Byte, each code
            // with a display string. Values from either source can therefore be compared without
            // conversion.
            this.DataSources.Add(this.AccountingOptionsEntity);
            // AccountingOptionsEntity_LinkableApplications declares ApplicationAssemblyGuid as a
            // String, not a Guid, so it compares as text. Matching it against a Guid-typed column,
            // such as the bandReportEntityCollection ids, needs an explicit conversion.
            this.AccountingOptionsEntity_LinkableApplications.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "ApplicationAssemblyGuid", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications);
            // The ModulesGuids source likewise types Guid and DbGuid as String, while its two
            // bandReportEntityCollection columns stay Guid.
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DbName", "DbName", "DbName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications_ModulesGuids);
            // AccountingOptionsEntity_QueryFilterPeriods types PeriodTypeId, Value and Value2 as
            // byte, so each holds 0 to 255. PeriodTypeId also has a _displayValue string.
            this.AccountingOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "PeriodTypeId", typeof(System.Byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "PeriodTypeId_displayValue", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Value2", typeof(byte)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_QueryFilterPeriods);
            // PrintingVariableEntity_ReportPrintingStateSettingsEntity carries text fields
            // (Chapter, Variable, Description, the formulas, Level1 to Level3 and the account
            // labels), a short VariableType, and six decimal amounts: Amount, LastReminderAmount,
            // Gross, DepreciationAndProvisions, Net and PreviousNet. Its ID and StateID are
            // Guid-typed, unlike the string-typed guid columns of the LinkableApplications
            // sources.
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
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // Like every source in this method, this last one ends with the
            // bandReportEntityCollectionParentId and bandReportEntityCollectionId Guid columns,
            // the one column pair all of them share.
            this.DataSources.Add(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity);
        }
    }
}
