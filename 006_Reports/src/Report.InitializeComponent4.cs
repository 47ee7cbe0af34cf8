/*
 * Builds a banded Stimulsoft report's layout tree and data dictionary in one straight run with no
 * branches. It attaches text boxes to group footer bands and wires render events. It then
 * registers sixteen aggregate objects and fills each band's component list and the page's band
 * list. After that it declares relations, typed columns for eleven data sources, and a query-set
 * database whose XML supplies the query behind six of those sources. Every step changes
 * collections owned by the report instance, so all referenced bands, texts, sums, relations and
 * sources must already exist as non-null fields. Component lists are cleared before being
 * refilled, but event handlers are added with +=, so the method is meant to run once per instance.
 */
using EBP.Framework.Windows.Report;
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Runs top to bottom with no checks. A field that is still null fails with a
        /// NullReferenceException at the first statement that touches it, and every statement
        /// before that point has already taken effect. Later statements depend on earlier ones only
        /// through shared objects. For example, the AddRange on GroupFooterBand4 further down uses
        /// the same Text89–Text100 objects whose Page and Parent are set at the top.
        /// </summary>
        public void InitializeComponent4()
        {
            // Text90 only gets its Parent here. Every other GroupFooterBand4 text below gets both
            // Page and Parent. Parent records ownership on the child side only; the band's own
            // Components list is filled separately further down. Moving a text to another band
            // therefore means changing both this assignment and the AddRange that lists it, or the
            // child and its container name different owners.
            this.Text90.Parent = this.GroupFooterBand4;
            // Page points the component at Page1, the single page later placed in Pages. Each text
            // here gets the same page, because the report has only that one page.
            this.Text91.Page = this.Page1;
            // GroupFooterBand4 is both the Parent set here and the band whose AddRange lists
            // Text91. The two statements must keep naming the same band.
            this.Text91.Parent = this.GroupFooterBand4;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.GroupFooterBand4;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.GroupFooterBand4;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.GroupFooterBand4;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.GroupFooterBand4;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.GroupFooterBand4;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.GroupFooterBand4;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.GroupFooterBand4;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.GroupFooterBand4;
            // Text100 is the highest-numbered text in GroupFooterBand4. Its position in the band's
            // AddRange further down sits just before Text88.
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.GroupFooterBand4;
            // Text88 is set up last even though its number is lowest. This matches its place at
            // the end of GroupFooterBand4's component list, where components later in a
            // container's list draw over earlier ones.
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.GroupFooterBand4;
            // The group footer band itself gets the same Page/Parent treatment as its texts. Its
            // Parent is the page rather than another band, because bands sit directly in
            // Page1.Components.
            this.GroupFooterBand2.Page = this.Page1;
            // The Parent of a band is Page1, which agrees with GroupFooterBand2 being the last
            // entry in Page1's component list further down.
            this.GroupFooterBand2.Parent = this.Page1;
            // Text29 is the first of three GroupFooterBand2 texts (Text29, Text30, Text31) that
            // own entries in the aggregate array below.
            this.Text29.Page = this.Page1;
            // Text41 to Text47 in this band own no aggregate objects in the array below, so any
            // totals they show come from elsewhere than these sixteen sums.
            this.Text29.Parent = this.GroupFooterBand2;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.GroupFooterBand2;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.GroupFooterBand2;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.GroupFooterBand2;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.GroupFooterBand2;
            // Text30 owns Text30_Sum in the aggregate array and appears sixth in
            // GroupFooterBand2's component list. Its setup order here follows that list rather
            // than its number.
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.GroupFooterBand2;
            // Text6 is a low-numbered text placed among GroupFooterBand2's children. The order of
            // these Page/Parent pairs mirrors the band's AddRange list, not the numeric suffixes.
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.GroupFooterBand2;
            // Text31 owns two sums, Text31_Sum1 and Text31_Sum2. Removing it from this band would
            // leave both aggregates without a text to display them.
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.GroupFooterBand2;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.GroupFooterBand2;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.GroupFooterBand2;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.GroupFooterBand2;
            // Text32 closes GroupFooterBand2's list and so draws on top of the band's other texts
            // where they overlap.
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.GroupFooterBand2;
            // BeginRender on DataTable1 is raised before the band starts producing output, and the
            // matching EndRender is subscribed further down. Work opened in the begin handler can
            // therefore rely on the end handler to close it for the same band.
            this.DataTable1.BeginRender += new System.EventHandler(this.DataTable1__BeginRender);
            // GroupHeaderBand5 gets a begin/end handler pair like DataTable1. Of the six group
            // headers, only GroupHeaderBand5, GroupHeaderBand6 and GroupHeaderBand3 receive
            // handlers in this method.
            this.GroupHeaderBand5.BeginRender += new System.EventHandler(this.GroupHeaderBand5__BeginRender);
            // GroupHeaderBand6 carries Text86 and Text87. Its handlers run around each rendering
            // of that band.
            this.GroupHeaderBand6.BeginRender += new System.EventHandler(this.GroupHeaderBand6__BeginRender);
            // GroupHeaderBand3 holds a single text, Text69. Its begin handler runs before that
            // text is produced.
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            // All four EndRender subscriptions follow all four BeginRender subscriptions. The
            // order of subscription across different bands does not affect which event fires
            // first; the render sequence does.
            this.DataTable1.EndRender += new System.EventHandler(this.DataTable1__EndRender);
            this.GroupHeaderBand5.EndRender += new System.EventHandler(this.GroupHeaderBand5__EndRender);
            this.GroupHeaderBand6.EndRender += new System.EventHandler(this.GroupHeaderBand6__EndRender);
            // Because += appends, a second call of this method would make each of these handlers
            // run twice per event.
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            // Rendering is the third event wired on DataTable1, alongside BeginRender and
            // EndRender. It is the only Rendering handler attached in this method.
            this.DataTable1.Rendering += new System.EventHandler(this.DataTable1__Rendering);
            // EndRender on the report itself, not on a band. It is raised once the whole report
            // finishes rendering, after every band-level EndRender above has had its turn.
            this.EndRender += new System.EventHandler(this.Etat_des_chargesWordsToEnd__EndRender);
            // Registers the sum objects the report evaluates during rendering. There are sixteen,
            // four for each of four footer bands, and the name prefixes tie them to texts.
            // Text48/49/50 sit in PageFooterBand1, Text25/26/27 in GroupFooterBand1, Text89/90/91
            // in GroupFooterBand4, and Text29/30/31 in GroupFooterBand2. In each group the third
            // text owns two sums (for example Text50_Sum1 and Text50_Sum2), so 3 texts give 4
            // entries and 4 bands give 16. A new summing text needs its aggregate object added
            // here as well as its band placement.
            this.AggregateFunctions = new Object[] {
        this.Text48_Sum,
        this.Text49_Sum,
        this.Text50_Sum1,
        this.Text50_Sum2,
        this.Text25_Sum,
        this.Text26_Sum,
        this.Text27_Sum1,
        this.Text27_Sum2,
        this.Text89_Sum,
        this.Text90_Sum,
        this.Text91_Sum1,
        this.Text91_Sum2,
        this.Text29_Sum,
        this.Text30_Sum,
        this.Text31_Sum1,
        this.Text31_Sum2};
            // Clearing first makes the AddRange below the only source of this band's children.
            // Repeated initialisation then cannot leave duplicates or stale components behind.
            this.En_têteDePage1.Components.Clear();
            // Two texts are the only content of this band. It is placed first in Page1's list
            // below, ahead of PageHeaderBand1.
            this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text22});
            // The same clear-then-refill pattern as above. Any component added to PageHeaderBand1
            // before this point is dropped.
            this.PageHeaderBand1.Components.Clear();
            // Shape1 comes first, so it draws underneath the texts and checkboxes listed after it.
            // Moving it later in the list would paint the shape over them. The five checkboxes
            // alternate with texts, which keeps each checkbox next to its text in draw order.
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Shape1,
            this.Text28,
            this.CheckBox1,
            this.Text60,
            this.CheckBox2,
            this.Text65,
            this.Text66,
            this.Text62,
            this.Text63,
            this.Text64,
            this.CheckBox3,
            this.Text61,
            this.CheckBox4,
            this.Text68,
            this.CheckBox5,
            this.Text21,
            this.Text67});
            // Cleared before refill, like every band list in this method.
            this.PiedDePage1.Components.Clear();
            // Text10 is the only child of this band, which Page1's list places just before
            // PageFooterBand1.
            this.PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10});
            // PageFooterBand1 is one of the four bands whose texts own entries in the aggregate
            // array.
            this.PageFooterBand1.Components.Clear();
            // Text48, Text49 and Text50 come first and own the first four sums in
            // AggregateFunctions. The remaining nine texts own none of those sums.
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text49,
            this.Text50,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text58,
            this.Text20,
            this.Text51});
            // From here to the DataTable1 list, group headers are filled in a different order than
            // they appear in Page1's list. The order in Page1's list is the one that affects
            // layout.
            this.GroupHeaderBand2.Components.Clear();
            // GroupHeaderBand2 holds only Text2 and is the first group header in Page1's list.
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2});
            // Cleared and refilled with a single text, like GroupHeaderBand2 and GroupHeaderBand3.
            this.GroupHeaderBand4.Components.Clear();
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text70});
            // GroupHeaderBand3 has render handlers wired above, and its only child is Text69.
            this.GroupHeaderBand3.Components.Clear();
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69});
            // GroupHeaderBand6 has begin and end handlers wired above.
            this.GroupHeaderBand6.Components.Clear();
            // Two texts make up this band's content.
            this.GroupHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text86,
            this.Text87});
            // GroupHeaderBand1 and GroupHeaderBand5 each take fifteen texts.
            this.GroupHeaderBand1.Components.Clear();
            // Text3 and Text59 break the numeric run (Text1, Text7–Text18, Text23). Each
            // component's place in this list follows the order of the layout rather than its name.
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text59,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text23,
            this.Text3});
            // GroupHeaderBand5 has begin and end handlers wired above.
            this.GroupHeaderBand5.Components.Clear();
            // Fifteen texts, with Text73 moved to the end of an otherwise ascending run. Like the
            // other text lists here, its position sets draw order within the band.
            this.GroupHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71,
            this.Text72,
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
            this.Text84,
            this.Text85,
            this.Text73});
            // DataTable1 is the band with a Rendering handler as well as begin and end handlers.
            this.DataTable1.Components.Clear();
            // Nine components are named after Table1 columns, with spaces and dots turned into
            // underscores (for example "Base Sal." becomes DataTable1_Base_Sal_). Renaming a
            // Table1 column does not rename these fields. Text24 and Text4 are the two plain
            // texts, and DataTable1_Society is listed last so it draws on top.
            this.DataTable1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataTable1_Base_Sal_,
            this.DataTable1_Taux_Sal_,
            this.DataTable1_Montant_Sal_,
            this.DataTable1_Base_Pat_,
            this.DataTable1_Taux_Pat_,
            this.DataTable1_Montant_Pat_,
            this.DataTable1_H,
            this.DataTable1_F,
            this.DataTable1_Tot_,
            this.Text24,
            this.Text4,
            this.DataTable1_Society});
            // GroupFooterBand1's texts Text25, Text26 and Text27 own the second group of four sums
            // in AggregateFunctions.
            this.GroupFooterBand1.Components.Clear();
            // Twelve texts with the three summing texts first. This is the same layout as
            // PageFooterBand1, where Text48 to Text50 lead a twelve-item list.
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text19,
            this.Text33});
            // GroupFooterBand4 is the band whose texts receive Page and Parent at the top of this
            // method.
            this.GroupFooterBand4.Components.Clear();
            // Thirteen texts, one more than the other summing footers. Text89, Text90 and Text91
            // own the third group of four sums. The order here matches the Page/Parent setup at
            // the top, including Text88 at the end.
            this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text90,
            this.Text91,
            this.Text92,
            this.Text93,
            this.Text94,
            this.Text95,
            this.Text96,
            this.Text97,
            this.Text98,
            this.Text99,
            this.Text100,
            this.Text88});
            // GroupFooterBand2's band and texts get their Page and Parent at the top of this
            // method.
            this.GroupFooterBand2.Components.Clear();
            // Twelve texts in the same order as the Page/Parent pairs above. Text29, Text30 and
            // Text31 own the last four sums in AggregateFunctions.
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text29,
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text30,
            this.Text6,
            this.Text31,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text32});
            // Page1 is cleared before its bands are added, so a band must appear in the list below
            // to be on the page at all.
            this.Page1.Components.Clear();
            // Sixteen bands. Group headers appear in this list before the data band and group
            // footers after it. Reordering them changes the structure of the report, not just the
            // look. HeaderBand1 and GroupFooterBand3 are placed on the page, but this method gives
            // neither any components.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.En_têteDePage1,
            this.PageHeaderBand1,
            this.PiedDePage1,
            this.PageFooterBand1,
            this.GroupHeaderBand2,
            this.GroupHeaderBand4,
            this.GroupHeaderBand3,
            this.GroupHeaderBand6,
            this.GroupHeaderBand1,
            this.GroupHeaderBand5,
            this.HeaderBand1,
            this.DataTable1,
            this.GroupFooterBand1,
            this.GroupFooterBand3,
            this.GroupFooterBand4,
            this.GroupFooterBand2});
            // Clearing Pages makes Page1 the report's only page after the next statement.
            this.Pages.Clear();
            // One page, matching the Page1 reference set on every text and footer band above.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Relations must be added to the dictionary before the report uses them to link rows.
            // ParentPayrollOptionsEntity is the only relation here not paired with a reverse-named
            // partner.
            this.Dictionary.Relations.Add(this.ParentPayrollOptionsEntity);
            // This line and the next form a pair whose names swap Table1 and the query label. Four
            // such pairs follow, one for each of Table1's integer key columns Organism, Society,
            // Employee and Item.
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Organisme);
            this.Dictionary.Relations.Add(this.ParentRequête_Organisme_Table1);
            // Pair for the query labelled "Requête Etablissement", the Society source filled by
            // the first Society query in the XML below.
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Etablissement);
            this.Dictionary.Relations.Add(this.ParentRequête_Etablissement_Table1);
            // Pair for the Employee source, whose query keeps only rows with VersionStatus equal
            // to 1 or null.
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Employé);
            this.Dictionary.Relations.Add(this.ParentRequête_Employé_Table1);
            // Pair for the Item source, whose query brings in Description through the TimelessItem
            // table.
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Rubrique);
            this.Dictionary.Relations.Add(this.ParentRequête_Rubrique_Table1);
            // Sixteen columns for the row source behind DataTable1. Society, Employee, Organism
            // and Item are integer keys, the six base, rate and amount columns are decimal, and H,
            // F and Tot. are integers. Decimal keeps sums of money values exact. Three rows of
            // 0.10 total exactly 0.30 as decimal, whereas double arithmetic would give
            // 0.30000000000000004. OLCode and Description duplicate names found in the Item
            // source.
            this.Table1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Society", "Society", "Society", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Employee", "Employee", "Employee", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Organism", "Organism", "Organism", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Base Sal.", "Base Sal.", "Base Sal.", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Taux Sal.", "Taux Sal.", "Taux Sal.", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Montant Sal.", "Montant Sal.", "Montant Sal.", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Base Pat.", "Base Pat.", "Base Pat.", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Taux Pat.", "Taux Pat.", "Taux Pat.", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Montant Pat.", "Montant Pat.", "Montant Pat.", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H", "H", "H", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("F", "F", "F", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Tot.", "Tot.", "Tot.", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OLCode", "OLCode", "OLCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null)});
            // Table1 joins the dictionary's data sources only after its columns are defined.
            this.DataSources.Add(this.Table1);
            // Holds the report's filter settings as one row of typed columns. Ranges come as
            // From/To pairs. Society, service, employee and organism ends are strings, and each
            // From end has a _multiselection string companion. Exercise ends are int and period
            // ends are DateTime, and both ends of each carry a _displayValue string. The boolean
            // columns hold switches such as per-society or per-employee detail and the three
            // PageJump flags. The two trailing Guid columns also appear on PayrollOptionsEntity
            // and PayrollOptionsEntity_QueryFilterPeriods.
            this.ExpensesStateSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromSociety", "FromSociety", "FromSociety", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromSociety_multiselection", "FromSociety_multiselection", "FromSociety (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToSociety", "ToSociety", "ToSociety", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SocietyDetails", "SocietyDetails", "Détail par établissement", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseCentralOrganism", "UseCentralOrganism", "Tenir compte de l\'organisme collecteur", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromService", "FromService", "FromService", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromService_multiselection", "FromService_multiselection", "FromService (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToService", "ToService", "ToService", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromEmployee", "FromEmployee", "FromEmployee", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromEmployee_multiselection", "FromEmployee_multiselection", "FromEmployee (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToEmployee", "ToEmployee", "ToEmployee", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeDetails", "EmployeeDetails", "Détail par salarié", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromExercise", "FromExercise", "FromExercise", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromExercise_displayValue", "FromExercise_displayValue", "FromExercise (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToExercise", "ToExercise", "ToExercise", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToExercise_displayValue", "ToExercise_displayValue", "ToExercise (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromPeriodePaye", "FromPeriodePaye", "FromPeriodePaye", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromPeriodePaye_displayValue", "FromPeriodePaye_displayValue", "FromPeriodePaye (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToPeriodePaye", "ToPeriodePaye", "ToPeriodePaye", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToPeriodePaye_displayValue", "ToPeriodePaye_displayValue", "ToPeriodePaye (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromOrganism", "FromOrganism", "FromOrganism", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromOrganism_multiselection", "FromOrganism_multiselection", "FromOrganism (Sélection multiple)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToOrganism", "ToOrganism", "ToOrganism", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PageJumpOnEachOrganism", "PageJumpOnEachOrganism", "Saut de page à chaque organisme", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PageJumpOnEachMonth", "PageJumpOnEachMonth", "Saut de page par mois", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PageJumpOnEachEmployee", "PageJumpOnEachEmployee", "Saut de page par salarié", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered after its columns, like each source in this method.
            this.DataSources.Add(this.ExpensesStateSettingsEntity);
            // This and five later sources use BandReportDataColumn instead of plain StiDataColumn,
            // and each of the six matches one query in the XML at the end. The six column names
            // equal that query's aliases in order. The query keeps organisms whose VersionStatus
            // is 1 or null, AND-ed with the same test applied through UCodeCentralisationOrganism
            // to the centralising organism's VersionStatus. For example, VersionStatus null with a
            // centraliser at 1 passes, while a centraliser at 2 excludes the row. OrganismName1
            // and OrganismName2 walk the self-relation in opposite directions.
            this.Organism.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Identifiant", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OrganismName", "OrganismName", "Nom de l\'organisme", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCodeCentralisationOrganism", "UCodeCentralisationOrganism", "Organisme centralisateur", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OrganismName1", "OrganismName1", "Nom de l\'organisme (UCode -> Organisme)", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OrganismName2", "OrganismName2", "Nom de l\'organisme (Organisme centralisateur -> Organisme)", typeof(string), null)});
            // Added after Table1 and ExpensesStateSettingsEntity. Each query-backed source is
            // registered in the same relative order as its query in the XML.
            this.DataSources.Add(this.Organism);
            // Matches the query labelled "Requête Etablissement", which has an empty filter and so
            // returns every Society row. Id and UCode come from Society itself. The other nine
            // columns are read through Society.UCode joined to TimelessSociety.OwnerUCode, as
            // their captions' "UCode ->" path notes.
            this.Society.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Identifiant", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address1", "Address_Address1", "Adresse1 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address2", "Address_Address2", "Adresse2 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address3", "Address_Address3", "Adresse3 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address4", "Address_Address4", "Adresse4 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_ZipCode", "Address_ZipCode", "Code Postal (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NIC", "NIC", "NIC (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_City", "Address_City", "Ville (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AdministrativeInformations_NafApeCode", "AdministrativeInformations_NafApeCode", "Code NAF (UCode -> Etablissement (non historisé))", typeof(string), null)});
            // The first of two sources built on the Society table. The second, Society2, applies a
            // filter this one lacks.
            this.DataSources.Add(this.Society);
            // Three columns matching the Employee query aliases. Rows pass when VersionStatus
            // equals 1 or is null. An employee with VersionStatus 2 is left out, while one with no
            // VersionStatus stays in.
            this.Employee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Identifiant", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayName", "DisplayName", "Nom Prénom", typeof(string), null)});
            // Employee is registered before Item, matching the query order in the XML.
            this.DataSources.Add(this.Employee);
            // The Item query is unfiltered. OLCode, Id and UCode come from Item, and Description
            // is read through Item.UCode joined to TimelessItem.OwnerUCode. Table1 also carries
            // OLCode and Description columns, separate from these.
            this.Item.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OLCode", "OLCode", "Code", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Identifiant", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description (UCode -> Rubrique (non historisé))", typeof(string), null)});
            // Item is the last source paired with Table1 through the relations added above.
            this.DataSources.Add(this.Item);
            // Built on the Society table by the query labelled "Requête Etablissement 2". It keeps
            // rows with Main equal to true AND VersionStatus equal to 1, with no null branch. A
            // society with Main true and VersionStatus null is therefore excluded here, although
            // the same null would pass the Employee filter. VersionStatus_displayValue uses the
            // separate BandReportDisplayValueColumn type and has no alias in that query.
            this.Society2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Main", "Main", "Principal", typeof(bool), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("VersionStatus", "VersionStatus", "Statut de version", typeof(byte), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("VersionStatus_displayValue", "VersionStatus_displayValue", "Statut de version (Libellé)", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address1", "Address_Address1", "Adresse1 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address2", "Address_Address2", "Adresse2 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address3", "Address_Address3", "Adresse3 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_Address4", "Address_Address4", "Adresse4 (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_ZipCode", "Address_ZipCode", "Code Postal (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NIC", "NIC", "NIC (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Address_City", "Address_City", "Ville (UCode -> Etablissement (non historisé))", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AdministrativeInformations_NafApeCode", "AdministrativeInformations_NafApeCode", "Code NAF (UCode -> Etablissement (non historisé))", typeof(string), null)});
            // Society2 goes in before the settings sources that follow.
            this.DataSources.Add(this.Society2);
            // The columns of this source are added in five AddRange calls, and each call appends,
            // so the final column order is the concatenation of all five in call order. Dotted
            // names such as Expert.Firm.Name flatten nested settings into single columns.
            // Byte-coded options are mostly followed by a _displayValue string column.
            // Languages.*0 to Languages.*4 repeat the same six columns for five language slots.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "Société Cloud", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "Société Cloud (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "Synchroniser les données en ouverture de dossier", typeof(bool), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageStandard", "Entreprise.ManageStandard", "Standard", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", "Spectacle", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "HCR", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "BTP", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Agricole", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Utiliser les données de l\'expert pour les déclarations", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Etablissement concerné par le compte rendu d\'exploitation (CRE)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Etablissement destinataire du CRE", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Etablissement en versement lieu unique (VLU)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Etablissement en versement lieu unique (VLU)", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Déclaration DUCS déclarée en EDI", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Domaine d\'intervention du contact", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Domaine d\'intervention du contact (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Groupement d\'employeurs", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ContactType", "Entreprise.ContactType", "Entreprise.ContactType", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Forme juridique (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Nom/Raison sociale (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Civilité du contact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Nom du contact", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Adresse 1 (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Adresse 2 (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", "Adresse 3 (Expert)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", "Adresse 4 (Expert)", typeof(string), null)});
            // Continues PayrollOptionsEntity with the rest of the expert firm address, accountant
            // and collaborator contacts, per-field send switches, and the EDI transmitter and
            // intermediate blocks. Each block repeats the Address1–Address4, ZipCode, City, State
            // and CountryIsoCode pattern, and each AddressType byte has its _displayValue
            // companion.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", "Salaire mensuel", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", "Forfait jours", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", "Heures mensuelles", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", "Salaire horaire", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", "Coefficient hiérarchique", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", "Envoyer les photos des salariés", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", "Télécharger les documents déposés sur WebPaye", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.LastName", "ProBTP.LastName", "Nom", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.FirstName", "ProBTP.FirstName", "Prénom", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.SIRET", "ProBTP.SIRET", "Siret", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.ValidateSending", "ProBTP.ValidateSending", "Valider mon envoi par ProBTP", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", "Télétransmettre les déclarations", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", "Utiliser exclusivement des avertissements", typeof(bool), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", "Intermédiaire entre l\'émetteur et le partenaire EDI", typeof(bool), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(string), null)});
            // Continues with the EDI partner block, then Analytic.Allow1 to Allow7, one boolean
            // per account class numbered in its caption. After those come the Features switches,
            // dashboard and graphic preferences, and the first UserPreferences flags. Names stay
            // unique even where captions repeat, so lookups must go by name, not caption.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "Utiliser votre compte EBP Télédéclaration ou jedeclare.com pour télédéclarer", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Avertir à l\'enregistrement du bulletin si aucune ventilation", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Comptes de capitaux (classe 1)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Comptes d\'immobilisations (classe 2)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Comptes de stocks et en-cours (classe 3)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Gestion de l\'analytique sur les comptes de tiers (classe 4)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Comptes financiers (classe 5)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Comptes de charges (classe 6)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Comptes de produits (classe 7)", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Cumul utilisé pour récupérer le nombre d\'heures total à répartir", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Gestion de l\'analytique", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Webservice EDI", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Honoraires", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Gestion des prêts et acomptes", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Variables en avance", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Déclaration N4DS", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Déclaration CI-BTP", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Déclaration MSA", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Déclaration DUCS", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Déclaration DSN", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Evènement salarié", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Paramétrage : listes des champs salarié", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Gestion DIF, CPF et RTT", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Gestion des services", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Multi-établissement", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Affichage des notes", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Déclaration préalable à l\'embauche", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Gestion des CP", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", "Synchroniser avec le tableau de bord lors de la fermeture du dossier", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "N\'afficher que les cumuls valorisés", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "Vue par défaut pour les rubriques", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "Vue par défaut pour les rubriques (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "Vue par défaut pour les cumuls", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "Vue par défaut pour les cumuls (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "Vue par défaut pour la saisie des variables", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "Vue par défaut pour la saisie des variables (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "Filtre de la saisie des variables", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "Filtre de la saisie des variables (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "Figer la position des lignes de bulletin", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "Si des rubriques n\'ont pas leur période de rattachement renseignée", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "CP pris par anticipation", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "Total CP reste sur N négatif", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "Total RTT reste négatif", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "Une rubrique est rattachée à un organisme qui n’est pas affecté au salarié", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "Une rubrique est rattachée à un contrat de prévoyance qui n’est pas affecté au salarié", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "Le salarié est rattaché à un organisme qui n\'est pas présent dans les rubriques", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "Appliquer les contrôles des organismes lorsque le bulletin est créé sans profil", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "Calcul automatique du bulletin lors de la préparation à partir du profil ou à partir du bulletin précédent", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "Calcul automatique du bulletin à la saisie, la modification et la suppression des absences", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "Avertir lorsque la saisie d\'une période d\'absence est antérieure à la période d\'emploi", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "Activer les Contrôles pour l\'impression du bulletin de paye", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "Activer les Contrôles pour l\'impression du bulletin de paye (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "Gérer les duplicatas en impression de bulletin", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "Conserver le matricule pour tous les contrats du salarié", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "Calcul automatique du bulletin à la saisie de variables, la saisie directe sur le bulletin, la suppression de ligne", typeof(bool), null)});
            // Continues with the rest of UserPreferences and the AccountingPreferences block. Each
            // account-length byte is paired with a padding boolean that shares its caption. The
            // CPProvMonthly_ and CPProvAnnual_ groups each list the same five account strings.
            // Byte lengths cannot exceed 255.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "Si absences associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "Si acomptes associés à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "Si échéances de prêt associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "Si indemnisations liées à un arrêt de travail associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "Avertir à la sauvegarde du salarié lorsque celui-ci est absent", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "Reporter le solde à la clôture de l’exercice RTT", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "Masquer les compteurs CP lorsque le salarié est sortant ou sorti", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "Afficher la mention duplicata", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "Si le salarié a plusieurs caisses de CP de définies dans ses tranches de cotisation", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "Si une rubrique fait appel à un taux de transport sans code INSEE", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "Type d\'absence par défaut dans la saisie des absences", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "Longueur des comptes généraux", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "Longueur des comptes tiers", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "Longueur des comptes autre tiers", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "Longueur des comptes clients et fournisseurs", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "Détailler les parts salariales et patronales", typeof(bool), null),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "Lors du calcul du bulletin: mettre à jour les libellés des lignes dont les rubriques ont été modifiées", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "Afficher la veille sociale au démarrage", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "Autoriser les caractères supplémentaires dans les codifications", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "Version du paramétrage lors de la dernière mise à jour repoussée", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "Ne plus afficher pour les versions inférieures ou égales", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "Chemin de génération des fichiers DUCS", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "Chemin de génération des fichiers N4DS", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "Chemin de génération des fichiers MSA", typeof(string), null)});
            // The last batch: generation paths, query state, and bookkeeping columns for version,
            // creation, modification and edit count. The two collection-id Guids close it, the
            // same pair that closes ExpensesStateSettingsEntity and
            // PayrollOptionsEntity_QueryFilterPeriods.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "Chemin de génération des fichiers DSN", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "Chemin de génération des fichiers de virements", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "Recalcul de la clef de numéro de sécurité sociale si non présente lors d\'un import", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(bool), null),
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
            // PayrollOptionsEntity is registered only after all five column batches, so its full
            // column set is in place when it joins the dictionary.
            this.DataSources.Add(this.PayrollOptionsEntity);
            // Five columns. Four are integer codes whose names also occur as Entreprise.* columns
            // in PayrollOptionsEntity (UCodeDeclaringSociety, UCodeSocietyDestinationForCRE,
            // UCodeSocietyVLU), along with UCodeMainSociety. The last is a boolean switch.
            this.Options.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeMainSociety", "UCodeMainSociety", "UCodeMainSociety", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeDeclaringSociety", "UCodeDeclaringSociety", "UCodeDeclaringSociety", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyVLU", "UCodeSocietyVLU", "UCodeSocietyVLU", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OnlyUsePaymentOffset", "OnlyUsePaymentOffset", "OnlyUsePaymentOffset", typeof(bool), null)});
            // Options is added between the two PayrollOptionsEntity-named sources.
            this.DataSources.Add(this.Options);
            // PeriodTypeId is a byte with a _displayValue companion. Value and Value2 are also
            // bytes, so each holds 0 to 255. A count of 300 cannot be stored in this column type.
            // The remaining columns repeat the creation and modification fields and the two
            // collection Guids.
            this.PayrollOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(byte), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // Registered before TimelessSociety, the last source added.
            this.DataSources.Add(this.PayrollOptionsEntity_QueryFilterPeriods);
            // A single column, CompanyName, matching the last query in the XML. That query keeps
            // TimelessSociety rows whose Main equals true and applies no VersionStatus test.
            this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale", typeof(string), null)});
            // With this Add, all eleven sources defined in this method are in DataSources.
            this.DataSources.Add(this.TimelessSociety);
            // Registers a database service with a GUID key and a serialized query set labelled
            // "Requêtes" holding six BandReportQuery entries. Each entry names a source table, a
            // filter and columns. Each column has a ColumnPath, optionally through a PathRelation
            // join, and an Alias. The aliases equal the column names declared above for Organism,
            // Society, Employee, Item, Society2 and TimelessSociety, so renaming one side means
            // renaming the other. Within a filter, each predicate's BooleanOperator links it to
            // the predicate before it, and the first uses None. The verbatim string doubles its
            // quotes, and &gt; encodes > inside labels.
            this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>Organism</InternalTableName>
      <Guid>75b73c4a-7814-4085-a4cc-3e84237e5a31</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>And</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>Organism</InternalTableName>
                          <InternalColumnName>UCodeCentralisationOrganism</InternalColumnName>
                          <InternalRelatedTableName>Organism</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>Organism</InternalTableName>
                          <InternalColumnName>UCodeCentralisationOrganism</InternalColumnName>
                          <InternalRelatedTableName>Organism</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Organisme</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>dbd2aed1-4875-47ba-89d9-5177c4768a4f</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>OrganismName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>62d6424a-96df-4ace-833f-3dff188f4cdb</Guid>
          <Alias>OrganismName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom de l'organisme</Label>
          <Visible>true</Visible>
          <Name>OrganismName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8985a286-a095-4dcb-a2f0-3b53d9ce3bec</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>UCodeCentralisationOrganism</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>ce81f85f-1c4e-4f8f-8b67-441e87a20803</Guid>
          <Alias>UCodeCentralisationOrganism</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Organisme centralisateur</Label>
          <Visible>true</Visible>
          <Name>UCodeCentralisationOrganism</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Organism</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>Organism</InternalRelatedTableName>
                  <InternalRelatedColumnName>UCodeCentralisationOrganism</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>OrganismName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>19707d9e-2986-4a3f-8ee0-50fcd846c88a</Guid>
          <Alias>OrganismName1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom de l'organisme (UCode -&gt; Organisme)</Label>
          <Visible>true</Visible>
          <Name>OrganismName1</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Organism</InternalTableName>
                  <InternalColumnName>UCodeCentralisationOrganism</InternalColumnName>
                  <InternalRelatedTableName>Organism</InternalRelatedTableName>
                  <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>OrganismName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>04d6491d-3d7b-40e8-8f13-1025e7f48437</Guid>
          <Alias>OrganismName2</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom de l'organisme (Organisme centralisateur -&gt; Organisme)</Label>
          <Visible>true</Visible>
          <Name>OrganismName2</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Society</InternalTableName>
      <Guid>da94ac3c-2aa3-4b5b-9c3a-967b3391e54f</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Requête Etablissement</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>1f8787da-1c46-4ca7-8d62-c3aa214cbae7</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>5d6ef4e4-f03e-454b-a5da-d0c47adc4d19</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address1</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c80efb57-335e-4824-983a-48c3eeddb1ed</Guid>
          <Alias>Address_Address1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse1 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address1</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address2</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d8d8cbaa-05b3-44c3-be86-ccdc0727deb1</Guid>
          <Alias>Address_Address2</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse2 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address2</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address3</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c0d910d3-7f6a-43f9-9c70-6b79ae8007fa</Guid>
          <Alias>Address_Address3</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse3 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address3</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address4</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>bf6f2e7a-ed97-4934-a3bd-14377b39f940</Guid>
          <Alias>Address_Address4</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse4 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address4</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_ZipCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>cce3f578-a5fd-4739-a7b4-94bc4828dbf8</Guid>
          <Alias>Address_ZipCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code Postal (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_ZipCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>NIC</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>ddf1f4f5-7835-4cce-ae56-acd174881509</Guid>
          <Alias>NIC</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>NIC (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>NIC</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c2d08903-75b2-4977-b530-2eb8e00519a1</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>CompanyName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_City</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>1a4869bd-68c3-4275-989e-3d4f2e71d78f</Guid>
          <Alias>Address_City</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Ville (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_City</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>AdministrativeInformations_NafApeCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d2572ad8-ec62-4484-b705-125511d01a9c</Guid>
          <Alias>AdministrativeInformations_NafApeCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code NAF (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>AdministrativeInformations_NafApeCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Employee</InternalTableName>
      <Guid>8ab01c03-b3ff-4735-b5ce-c4c06485e31f</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Employé</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>a02f5dd7-1c71-427b-af69-497aa291be9f</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>333f6fe7-68b6-4128-8375-e946447f98bf</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>DisplayName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>37209d64-5ddf-4698-8896-cce12dd3d232</Guid>
          <Alias>DisplayName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom Prénom</Label>
          <Name>DisplayName</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Item</InternalTableName>
      <Guid>1301579e-1b90-44cd-bd71-e99afe53795e</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Requête Rubrique</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>00c9e8d3-566c-43b3-8b1a-1adfb2e95d86</Guid>
          <Alias>OLCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code</Label>
          <Visible>true</Visible>
          <Name>OLCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>b71b3893-4f65-48d1-8312-417f0676a94a</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>48c35f98-78c0-4c28-8294-4fd4be6b02aa</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Item</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessItem</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessItem</InternalTableName>
            <InternalColumnName>Description</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>adca06dd-e8f6-465c-b334-689f3eb07b17</Guid>
          <Alias>Description</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Description (UCode -&gt; Rubrique (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Description</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Society</InternalTableName>
      <Guid>a853e9b4-6d47-40a8-ab5d-85a3ffefdec6</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""BoolPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Column xsi:type=""BoolPredicateColumn"">
              <ColumnPath>
                <Relations />
                <InternalTableName>Society</InternalTableName>
                <InternalColumnName>Main</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
            </Column>
            <ConditionOperator>Equal</ConditionOperator>
            <Values>
              <boolean>true</boolean>
            </Values>
          </PredicateBase>
          <PredicateBase xsi:type=""BytePredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>And</BooleanOperator>
            <Not>false</Not>
            <Column xsi:type=""BytePredicateColumn"">
              <ColumnPath>
                <Relations />
                <InternalTableName>Society</InternalTableName>
                <InternalColumnName>VersionStatus</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
            </Column>
            <ConditionOperator>Equal</ConditionOperator>
            <Values>
              <unsignedByte>1</unsignedByte>
            </Values>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement 2</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>Main</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>4fd2e147-a137-4944-b2c4-20ea0e234231</Guid>
          <Alias>Main</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Principal</Label>
          <Visible>true</Visible>
          <Name>Main</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>VersionStatus</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>24d1dc83-4940-43ae-b082-2c3af0053d25</Guid>
          <Alias>VersionStatus</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Statut de version</Label>
          <Visible>true</Visible>
          <Name>VersionStatus</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address1</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>f93d9d73-2351-4898-83e3-43ed510c83e3</Guid>
          <Alias>Address_Address1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse1 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address1</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address2</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>19aba51b-2867-40ac-bff4-98baca22db50</Guid>
          <Alias>Address_Address2</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse2 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address2</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address3</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>7bcd7f2b-613d-42c3-bfe9-0ed440e338b2</Guid>
          <Alias>Address_Address3</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse3 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address3</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_Address4</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d6835610-999c-4c92-8428-0505374fb950</Guid>
          <Alias>Address_Address4</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Adresse4 (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_Address4</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_ZipCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8ccb26e1-45fd-42b3-adf8-0e5bb4f549b2</Guid>
          <Alias>Address_ZipCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code Postal (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_ZipCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>NIC</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>61599387-7a17-4b6d-8f0e-ad5924cb21e9</Guid>
          <Alias>NIC</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>NIC (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>NIC</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8e3aafd8-c4b9-4e68-873c-fa6c614a5953</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>CompanyName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Address_City</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>3610b047-f020-4e4e-8393-0a4bc57731a5</Guid>
          <Alias>Address_City</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Ville (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Address_City</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Society</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>AdministrativeInformations_NafApeCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>6e14ea02-bc29-4f19-a845-8992e0e699b8</Guid>
          <Alias>AdministrativeInformations_NafApeCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code NAF (UCode -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>AdministrativeInformations_NafApeCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>TimelessSociety</InternalTableName>
      <Guid>9eae8807-3bf6-42a9-b746-4edb5e04b326</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""BoolPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Column xsi:type=""BoolPredicateColumn"">
              <ColumnPath>
                <Relations />
                <InternalTableName>TimelessSociety</InternalTableName>
                <InternalColumnName>Main</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
            </Column>
            <ConditionOperator>Equal</ConditionOperator>
            <Values>
              <boolean>true</boolean>
            </Values>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement (non historisé)</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>6045596d-5a6e-4544-9d4b-6011f7e3c759</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale</Label>
          <Name>CompanyName</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
        }
    }
}
