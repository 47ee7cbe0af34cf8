/*
 * Builds the object tree and data dictionary for this partial Report class, a band report rendered
 * through Stimulsoft. It places bands and text components into their containers, fixes the page
 * order, registers the data relations, and gives each data source its typed column schema. Every
 * component container and the page list is cleared before it is refilled, so their children appear
 * once and in array order. Relations, data sources, columns and the filter subscription are
 * appended without clearing, so the method must run only once per report instance. Every field it
 * references must already hold its object.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Fills the containers that InitializeComponent18 leaves empty, registers the pages, the
        /// relations and the data sources (their columns from the typed properties), and hooks the
        /// declaration filter.
        /// </summary>
        public void InitializeComponent19()
        {
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            // Page1's band list fixes the top-to-bottom order of its sections. Each section runs
            // label band, header, data band, footer; Stimulsoft ties a header and a footer to the
            // data band next to them by position, so keep each trio together when reordering.
            // DataDeclaration comes before any section, after the page header and PiedDePage1.
            // HeaderBand19, DataBand1 and FooterBand19 sit between DataAffiliationPrev_Label and
            // HeaderBand10, so they print inside the affiliation section. DataRemunerationDetail2
            // follows FooterBand13 with no header or footer of its own.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PiedDePage1,
                        this.DataDeclaration,
                        this.DataVersementOPS_Label,
                        this.HeaderBand1,
                        this.DataVersementOPS,
                        this.FooterBand1,
                        this.DataBorderauCotAgreg_Label,
                        this.HeaderBand3,
                        this.DataBorderauCotAgreg,
                        this.FooterBand3,
                        this.DataIndividu_Label,
                        this.HeaderBand4,
                        this.DataIndividu,
                        this.FooterBand4,
                        this.DataContrats_Label,
                        this.HeaderBand5,
                        this.DataContrats,
                        this.FooterBand5,
                        this.DataChangementsContrat_Label,
                        this.HeaderBand6,
                        this.DataChangementsContrat,
                        this.FooterBand6,
                        this.DataArretDeTravail_Label,
                        this.HeaderBand7,
                        this.DataArretDeTravail,
                        this.FooterBand7,
                        this.DataFinContrat_Label,
                        this.HeaderBand8,
                        this.DataFinContrat,
                        this.FooterBand8,
                        this.DataAutreSuspensions_Label,
                        this.HeaderBand9,
                        this.DataAutreSuspensions,
                        this.FooterBand9,
                        this.DataAffiliationPrev_Label,
                        this.HeaderBand19,
                        this.DataBand1,
                        this.FooterBand19,
                        this.HeaderBand10,
                        this.DataAffiliationPrev,
                        this.FooterBand10,
                        this.DataRetraiteComp_Label,
                        this.HeaderBand11,
                        this.DataRetraiteComp,
                        this.FooterBand11,
                        this.DataVersement_Label,
                        this.HeaderBand12,
                        this.DataVersement,
                        this.FooterBand12,
                        this.DataRemuneration_Label,
                        this.HeaderBand13,
                        this.DataRemuneration,
                        this.FooterBand13,
                        this.DataRemunerationDetail2,
                        this.DataPrime_Label,
                        this.HeaderBand14,
                        this.DataPrime,
                        this.FooterBand14,
                        this.DataAutreElementDuBrut_Label,
                        this.HeaderBand15,
                        this.DataAutreElementDuBrut,
                        this.FooterBand15,
                        this.DataBaseAssujettie_Label,
                        this.HeaderBand16,
                        this.DataBaseAssujettie,
                        this.FooterBand16,
                        this.DataCompBaseAssujettie_Label,
                        this.HeaderBand17,
                        this.DataCompBaseAssujettie,
                        this.FooterBand17,
                        this.DataCotisationIndiv_Label,
                        this.HeaderBand18,
                        this.DataCotisationIndiv,
                        this.FooterBand18});
            // 
            // HeaderBand5
            // 
            this.HeaderBand5.Components.Clear();
            // Twelve header texts, the same count as DataContrats below, while FooterBand5 has
            // only three. Each component's own bounds set where it sits; the array order decides
            // only the order the band holds them in, which is also their paint order. Because
            // Clear runs first, a second call still leaves exactly these twelve.
            this.HeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text71,
                        this.Text84,
                        this.Text554,
                        this.Text555,
                        this.Text20,
                        this.Text72,
                        this.Text76,
                        this.Text77,
                        this.Text78,
                        this.Text79,
                        this.Text80,
                        this.Text81});
            // 
            // DataContrats
            // 
            this.DataContrats.Components.Clear();
            // Twelve row texts, matching HeaderBand5's twelve one for one in count. The numbering
            // interleaves with the header's: Text84 belongs to HeaderBand5 here, not to this row.
            // When a column is added to this section, both this list and the header list need
            // their new component, or header and row no longer line up in count.
            this.DataContrats.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text83,
                        this.Text85,
                        this.Text86,
                        this.Text87,
                        this.Text89,
                        this.Text90,
                        this.Text91,
                        this.Text92,
                        this.Text93,
                        this.Text94,
                        this.Text95,
                        this.Text96});
            // 
            // FooterBand5
            // 
            this.FooterBand5.Components.Clear();
            // Only three texts, against twelve in the header and data rows above. This footer
            // therefore covers part of the section's width. Its components (Text2, Text7, Text8)
            // are numbered well apart from the rest of the section.
            this.FooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text7,
                        this.Text8});
            // 
            // DataChangementsContrat_Label
            // 
            this.DataChangementsContrat_Label.Components.Clear();
            // A single text component, the same one-component shape used by every other _Label
            // band filled in this method. It prints before HeaderBand6 in Page1's order.
            this.DataChangementsContrat_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text117});
            // 
            // HeaderBand6
            // 
            this.HeaderBand6.Components.Clear();
            // Five header texts, narrower than the twelve or thirteen used by the other sections.
            // The ChangementsContrat and ChangementsContrat_Label sources registered below
            // likewise carry only Colonne0 and Colonne1 as text columns. That makes this the one
            // section whose schema is not ten columns wide.
            this.HeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text577,
                        this.Text578,
                        this.Text579,
                        this.Text147,
                        this.Text148});
            // 
            // DataChangementsContrat
            // 
            this.DataChangementsContrat.Components.Clear();
            // Five row texts, matching HeaderBand6 in count. Text146 is listed before Text145, so
            // the list is not in numeric order; only paint order follows this array, and on-page
            // placement comes from each component's bounds.
            this.DataChangementsContrat.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text146,
                        this.Text145,
                        this.Text149,
                        this.Text150,
                        this.Text151});
            // 
            // FooterBand6
            // 
            this.FooterBand6.Components.Clear();
            // Five footer texts, the same width as the header and data rows of this section,
            // unlike FooterBand5's three.
            this.FooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text580,
                        this.Text581,
                        this.Text582,
                        this.Text152,
                        this.Text153});
            // 
            // DataArretDeTravail_Label
            // 
            this.DataArretDeTravail_Label.Components.Clear();
            // The single label text that opens the DataArretDeTravail section on Page1, ahead of
            // HeaderBand7.
            this.DataArretDeTravail_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text107});
            // 
            // HeaderBand7
            // 
            this.HeaderBand7.Components.Clear();
            // Thirteen header texts. The first is named DataArretDeTravail_Label_Colonne0 instead
            // of following the TextN pattern, so anything that looks this component up by name
            // depends on that exact name. Thirteen is the standard width for most sections from
            // here on.
            this.HeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataArretDeTravail_Label_Colonne0,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text38,
                        this.Text39,
                        this.Text40,
                        this.Text41,
                        this.Text568,
                        this.Text569,
                        this.Text570});
            // 
            // DataArretDeTravail
            // 
            this.DataArretDeTravail.Components.Clear();
            // Thirteen row texts, pairing with HeaderBand7's thirteen. As in the header, the first
            // component carries a descriptive name, DataArretDeTravail_Colonne0, rather than a
            // TextN name. The three high-numbered texts at the end (Text571 to Text573) follow the
            // same tail pattern as the header's Text568 to Text570.
            this.DataArretDeTravail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataArretDeTravail_Colonne0,
                        this.Text42,
                        this.Text43,
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text47,
                        this.Text48,
                        this.Text49,
                        this.Text50,
                        this.Text571,
                        this.Text572,
                        this.Text573});
            // 
            // FooterBand7
            // 
            this.FooterBand7.Components.Clear();
            // A full thirteen-text footer, the same width as header and data, so every column of
            // this section has a footer cell.
            this.FooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text135,
                        this.Text136,
                        this.Text137,
                        this.Text138,
                        this.Text139,
                        this.Text140,
                        this.Text141,
                        this.Text142,
                        this.Text143,
                        this.Text144,
                        this.Text574,
                        this.Text575,
                        this.Text576});
            // 
            // DataFinContrat_Label
            // 
            this.DataFinContrat_Label.Components.Clear();
            // The one label text that opens the DataFinContrat section; it follows FooterBand7
            // directly in Page1's order.
            this.DataFinContrat_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text120});
            // 
            // HeaderBand8
            // 
            this.HeaderBand8.Components.Clear();
            // Thirteen header texts led by DataFinContrat_Label_Colonne0, the same naming shape as
            // HeaderBand7. The TextN numbers skip Text104 and Text107; Text107 is the label
            // component of DataArretDeTravail_Label above.
            this.HeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataFinContrat_Label_Colonne0,
                        this.Text100,
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text105,
                        this.Text106,
                        this.Text108,
                        this.Text109,
                        this.Text110,
                        this.Text562,
                        this.Text563,
                        this.Text564});
            // 
            // DataFinContrat
            // 
            this.DataFinContrat.Components.Clear();
            // Thirteen row texts. Text560 is listed before Text559, so this array is not
            // numerically sorted. Reordering it changes only which component paints over another
            // where they overlap, not their positions.
            this.DataFinContrat.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text111,
                        this.Text112,
                        this.Text113,
                        this.Text114,
                        this.Text115,
                        this.Text116,
                        this.Text118,
                        this.Text119,
                        this.Text121,
                        this.Text122,
                        this.Text560,
                        this.Text559,
                        this.Text561});
            // 
            // FooterBand8
            // 
            this.FooterBand8.Components.Clear();
            // Thirteen footer texts, a full-width footer that matches the header and the data row
            // of this section.
            this.FooterBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text124,
                        this.Text125,
                        this.Text126,
                        this.Text127,
                        this.Text128,
                        this.Text129,
                        this.Text130,
                        this.Text131,
                        this.Text132,
                        this.Text133,
                        this.Text565,
                        this.Text566,
                        this.Text567});
            // 
            // DataAutreSuspensions_Label
            // 
            this.DataAutreSuspensions_Label.Components.Clear();
            // The single label text of the DataAutreSuspensions section, printed before
            // HeaderBand9.
            this.DataAutreSuspensions_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text123});
            // 
            // HeaderBand9
            // 
            this.HeaderBand9.Components.Clear();
            // Thirteen header texts led by DataAutreSuspensions_Label_Colonne0. The last three
            // (Text134, Text243, Text504) come from outside the Text174 to Text182 run that makes
            // up the body of the header.
            this.HeaderBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataAutreSuspensions_Label_Colonne0,
                        this.Text174,
                        this.Text175,
                        this.Text176,
                        this.Text177,
                        this.Text178,
                        this.Text179,
                        this.Text180,
                        this.Text181,
                        this.Text182,
                        this.Text134,
                        this.Text243,
                        this.Text504});
            // 
            // DataAutreSuspensions
            // 
            this.DataAutreSuspensions.Components.Clear();
            // Thirteen row texts: a consecutive run Text183 to Text192, then Text505 to Text507
            // for the last three columns. The count matches HeaderBand9.
            this.DataAutreSuspensions.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text183,
                        this.Text184,
                        this.Text185,
                        this.Text186,
                        this.Text187,
                        this.Text188,
                        this.Text189,
                        this.Text190,
                        this.Text191,
                        this.Text192,
                        this.Text505,
                        this.Text506,
                        this.Text507});
            // 
            // FooterBand9
            // 
            this.FooterBand9.Components.Clear();
            // Thirteen footer texts, the same width as HeaderBand9 and DataAutreSuspensions, with
            // Text508 to Text510 closing the list.
            this.FooterBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text193,
                        this.Text194,
                        this.Text195,
                        this.Text196,
                        this.Text197,
                        this.Text198,
                        this.Text199,
                        this.Text200,
                        this.Text201,
                        this.Text202,
                        this.Text508,
                        this.Text509,
                        this.Text510});
            // 
            // DataAffiliationPrev_Label
            // 
            this.DataAffiliationPrev_Label.Components.Clear();
            // The single label text of the affiliation section. On Page1 it is followed by the
            // HeaderBand19 trio and only then by HeaderBand10.
            this.DataAffiliationPrev_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text203});
            // 
            // HeaderBand19
            // 
            this.HeaderBand19.Components.Clear();
            // Thirteen header texts for the HeaderBand19, DataBand1, FooterBand19 trio. This trio
            // is the one that interrupts the affiliation section on Page1. Its band numbers break
            // the otherwise rising HeaderBandN sequence used along the page.
            this.HeaderBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text357,
                        this.Text526,
                        this.Text527,
                        this.Text587,
                        this.Text416,
                        this.Text438,
                        this.Text439,
                        this.Text440,
                        this.Text467,
                        this.Text468,
                        this.Text469,
                        this.Text495,
                        this.Text496});
            // 
            // DataBand1
            // 
            this.DataBand1.Components.Clear();
            // Thirteen consecutive texts, Text653 to Text665, matching HeaderBand19 in count. The
            // band is named DataBand1 rather than after a section like the other data bands.
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text653,
                        this.Text654,
                        this.Text655,
                        this.Text656,
                        this.Text657,
                        this.Text658,
                        this.Text659,
                        this.Text660,
                        this.Text661,
                        this.Text662,
                        this.Text663,
                        this.Text664,
                        this.Text665});
            // 
            // FooterBand19
            // 
            this.FooterBand19.Components.Clear();
            // Thirteen consecutive texts, Text666 to Text678, directly continuing the numbering of
            // DataBand1. This gives the trio a full-width footer.
            this.FooterBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text666,
                        this.Text667,
                        this.Text668,
                        this.Text669,
                        this.Text670,
                        this.Text671,
                        this.Text672,
                        this.Text673,
                        this.Text674,
                        this.Text675,
                        this.Text676,
                        this.Text677,
                        this.Text678});
            // 
            // HeaderBand10
            // 
            this.HeaderBand10.Components.Clear();
            // Fourteen header texts, one more than DataAffiliationPrev and FooterBand10, which
            // have thirteen each. The extra component, Text12, is appended last. It is the only
            // section header here with a count that differs from its own data row.
            this.HeaderBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataAffiliationPrev_Label_Colonne0,
                        this.Text204,
                        this.Text205,
                        this.Text206,
                        this.Text207,
                        this.Text208,
                        this.Text209,
                        this.Text210,
                        this.Text211,
                        this.Text212,
                        this.Text511,
                        this.Text512,
                        this.Text513,
                        this.Text12});
            // 
            // DataAffiliationPrev
            // 
            this.DataAffiliationPrev.Components.Clear();
            // Thirteen row texts. Text515, Text516 and Text514 sit second to fourth, out of
            // numeric order, ahead of the Text214 to Text222 run.
            this.DataAffiliationPrev.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text213,
                        this.Text515,
                        this.Text516,
                        this.Text514,
                        this.Text214,
                        this.Text215,
                        this.Text216,
                        this.Text217,
                        this.Text218,
                        this.Text219,
                        this.Text220,
                        this.Text221,
                        this.Text222});
            // 
            // FooterBand10
            // 
            this.FooterBand10.Components.Clear();
            // Thirteen footer texts. As in the data row, the 51x components (Text517 to Text519)
            // come first here, before the Text224 to Text233 run.
            this.FooterBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text517,
                        this.Text518,
                        this.Text519,
                        this.Text224,
                        this.Text225,
                        this.Text226,
                        this.Text227,
                        this.Text228,
                        this.Text229,
                        this.Text230,
                        this.Text231,
                        this.Text232,
                        this.Text233});
            // 
            // DataRetraiteComp_Label
            // 
            this.DataRetraiteComp_Label.Components.Clear();
            // The single label text of the DataRetraiteComp section, placed after FooterBand10 on
            // Page1.
            this.DataRetraiteComp_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text234});
            // 
            // HeaderBand11
            // 
            this.HeaderBand11.Components.Clear();
            // Thirteen header texts. Text223 leads the list even though the rest of the body runs
            // from Text257 to Text265; the list ends with Text520 to Text522.
            this.HeaderBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text223,
                        this.Text257,
                        this.Text258,
                        this.Text259,
                        this.Text260,
                        this.Text261,
                        this.Text262,
                        this.Text263,
                        this.Text264,
                        this.Text265,
                        this.Text520,
                        this.Text521,
                        this.Text522});
            // 
            // DataRetraiteComp
            // 
            this.DataRetraiteComp.Components.Clear();
            // Thirteen row texts. Text245 is listed first, before Text235 to Text244, so paint
            // order here differs from numeric order.
            this.DataRetraiteComp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text245,
                        this.Text235,
                        this.Text236,
                        this.Text237,
                        this.Text238,
                        this.Text239,
                        this.Text240,
                        this.Text241,
                        this.Text242,
                        this.Text244,
                        this.Text523,
                        this.Text524,
                        this.Text525});
            // 
            // FooterBand11
            // 
            this.FooterBand11.Components.Clear();
            // Thirteen footer texts, closing with Text413 to Text415, which are numbered far from
            // the rest of this section's components.
            this.FooterBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                        this.Text413,
                        this.Text414,
                        this.Text415});
            // 
            // DataVersement_Label
            // 
            this.DataVersement_Label.Components.Clear();
            // The single label text of the DataVersement section.
            this.DataVersement_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text323});
            // 
            // HeaderBand12
            // 
            this.HeaderBand12.Components.Clear();
            // Thirteen header texts: Text293 to Text302, then Text529 to Text531.
            this.HeaderBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                        this.Text529,
                        this.Text530,
                        this.Text531});
            // 
            // DataVersement
            // 
            this.DataVersement.Components.Clear();
            // Thirteen row texts pairing with HeaderBand12. The body is Text303 to Text312; the
            // last three are Text532, Text557 and Text558.
            this.DataVersement.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                        this.Text532,
                        this.Text557,
                        this.Text558});
            // 
            // FooterBand12
            // 
            this.FooterBand12.Components.Clear();
            // Twelve footer texts, one fewer than the header and data row of this section. Text313
            // is listed after Text322, near the end of the body run.
            this.FooterBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text314,
                        this.Text315,
                        this.Text316,
                        this.Text317,
                        this.Text318,
                        this.Text319,
                        this.Text320,
                        this.Text321,
                        this.Text322,
                        this.Text313,
                        this.Text544,
                        this.Text599});
            // 
            // DataRemuneration_Label
            // 
            this.DataRemuneration_Label.Components.Clear();
            // The single label text of the DataRemuneration section.
            this.DataRemuneration_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text324});
            // 
            // HeaderBand13
            // 
            this.HeaderBand13.Components.Clear();
            // Thirteen header texts. The body runs Text325 to Text334; the list closes with
            // Text528, Text615 and Text616.
            this.HeaderBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text325,
                        this.Text326,
                        this.Text327,
                        this.Text328,
                        this.Text329,
                        this.Text330,
                        this.Text331,
                        this.Text332,
                        this.Text333,
                        this.Text334,
                        this.Text528,
                        this.Text615,
                        this.Text616});
            // 
            // DataRemuneration
            // 
            this.DataRemuneration.Components.Clear();
            // Thirteen row texts: Text335, then Text398 to Text406, then Text617, Text628 and
            // Text629. The count matches HeaderBand13.
            this.DataRemuneration.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text335,
                        this.Text398,
                        this.Text399,
                        this.Text400,
                        this.Text401,
                        this.Text402,
                        this.Text403,
                        this.Text404,
                        this.Text405,
                        this.Text406,
                        this.Text617,
                        this.Text628,
                        this.Text629});
            // 
            // FooterBand13
            // 
            this.FooterBand13.Components.Clear();
            // Six footer texts, the narrowest footer among the thirteen-column sections. The
            // consecutive run Text407 to Text412 covers only part of the section's width.
            this.FooterBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text407,
                        this.Text408,
                        this.Text409,
                        this.Text410,
                        this.Text411,
                        this.Text412});
            // 
            // DataRemunerationDetail2
            // 
            this.DataRemunerationDetail2.Components.Clear();
            // Thirteen row texts for the detail band that follows FooterBand13 on Page1 without a
            // header or footer of its own. The first three are named
            // DataRemunerationDetail_Colonne0 to Colonne2 and keep the name without the trailing 2
            // used by the band itself.
            this.DataRemunerationDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataRemunerationDetail_Colonne0,
                        this.DataRemunerationDetail_Colonne1,
                        this.DataRemunerationDetail_Colonne2,
                        this.Text589,
                        this.Text590,
                        this.Text630,
                        this.Text640,
                        this.Text641,
                        this.Text642,
                        this.Text649,
                        this.Text650,
                        this.Text651,
                        this.Text652});
            // 
            // DataPrime_Label
            // 
            this.DataPrime_Label.Components.Clear();
            // The single label text of the DataPrime section.
            this.DataPrime_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text336});
            // 
            // HeaderBand14
            // 
            this.HeaderBand14.Components.Clear();
            // Thirteen header texts: Text337 to Text346, then Text591 to Text593.
            this.HeaderBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                        this.Text591,
                        this.Text592,
                        this.Text593});
            // 
            // DataPrime
            // 
            this.DataPrime.Components.Clear();
            // Thirteen row texts: Text347 to Text356, then Text594 to Text596, matching
            // HeaderBand14 column for column in count.
            this.DataPrime.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text347,
                        this.Text348,
                        this.Text349,
                        this.Text350,
                        this.Text351,
                        this.Text352,
                        this.Text353,
                        this.Text354,
                        this.Text355,
                        this.Text356,
                        this.Text594,
                        this.Text595,
                        this.Text596});
            // 
            // FooterBand14
            // 
            this.FooterBand14.Components.Clear();
            // Eleven footer texts, two fewer than the header and data row; Text597 and Text598
            // close the list.
            this.FooterBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text358,
                        this.Text359,
                        this.Text360,
                        this.Text361,
                        this.Text362,
                        this.Text363,
                        this.Text364,
                        this.Text365,
                        this.Text366,
                        this.Text597,
                        this.Text598});
            // 
            // DataAutreElementDuBrut_Label
            // 
            this.DataAutreElementDuBrut_Label.Components.Clear();
            // The single label text of the DataAutreElementDuBrut section.
            this.DataAutreElementDuBrut_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text367});
            // 
            // HeaderBand15
            // 
            this.HeaderBand15.Components.Clear();
            // Thirteen header texts: Text368 to Text377, then Text600 to Text602.
            this.HeaderBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text368,
                        this.Text369,
                        this.Text370,
                        this.Text371,
                        this.Text372,
                        this.Text373,
                        this.Text374,
                        this.Text375,
                        this.Text376,
                        this.Text377,
                        this.Text600,
                        this.Text601,
                        this.Text602});
            // 
            // DataAutreElementDuBrut
            // 
            this.DataAutreElementDuBrut.Components.Clear();
            // Thirteen row texts: Text378 to Text387, then Text603 to Text605.
            this.DataAutreElementDuBrut.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text378,
                        this.Text379,
                        this.Text380,
                        this.Text381,
                        this.Text382,
                        this.Text383,
                        this.Text384,
                        this.Text385,
                        this.Text386,
                        this.Text387,
                        this.Text603,
                        this.Text604,
                        this.Text605});
            // 
            // FooterBand15
            // 
            this.FooterBand15.Components.Clear();
            // Eleven footer texts. Text388 is listed after Text397 and is followed by Text545, so
            // the order is not numeric.
            this.FooterBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text389,
                        this.Text390,
                        this.Text391,
                        this.Text392,
                        this.Text393,
                        this.Text394,
                        this.Text395,
                        this.Text396,
                        this.Text397,
                        this.Text388,
                        this.Text545});
            // 
            // DataBaseAssujettie_Label
            // 
            this.DataBaseAssujettie_Label.Components.Clear();
            // The single label text of the DataBaseAssujettie section.
            this.DataBaseAssujettie_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text417});
            // 
            // HeaderBand16
            // 
            this.HeaderBand16.Components.Clear();
            // Thirteen header texts: Text418 to Text427, then Text609 to Text611.
            this.HeaderBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text418,
                        this.Text419,
                        this.Text420,
                        this.Text421,
                        this.Text422,
                        this.Text423,
                        this.Text424,
                        this.Text425,
                        this.Text426,
                        this.Text427,
                        this.Text609,
                        this.Text610,
                        this.Text611});
            // 
            // DataBaseAssujettie
            // 
            this.DataBaseAssujettie.Components.Clear();
            // Thirteen row texts: Text428 to Text437, then Text612 to Text614, the same count as
            // HeaderBand16.
            this.DataBaseAssujettie.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text428,
                        this.Text429,
                        this.Text430,
                        this.Text431,
                        this.Text432,
                        this.Text433,
                        this.Text434,
                        this.Text435,
                        this.Text436,
                        this.Text437,
                        this.Text612,
                        this.Text613,
                        this.Text614});
            // 
            // FooterBand16
            // 
            this.FooterBand16.Components.Clear();
            // Nine footer texts, four fewer than the section's thirteen columns; the list ends
            // with Text546 and Text586.
            this.FooterBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text441,
                        this.Text442,
                        this.Text443,
                        this.Text444,
                        this.Text445,
                        this.Text446,
                        this.Text447,
                        this.Text546,
                        this.Text586});
            // 
            // DataCompBaseAssujettie_Label
            // 
            this.DataCompBaseAssujettie_Label.Components.Clear();
            // The single label text of the DataCompBaseAssujettie section.
            this.DataCompBaseAssujettie_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text448});
            // 
            // HeaderBand17
            // 
            this.HeaderBand17.Components.Clear();
            // Thirteen header texts. The body is only nine wide (Text449 to Text457) and is
            // followed by Text619 and Text622 to Text624.
            this.HeaderBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text449,
                        this.Text450,
                        this.Text451,
                        this.Text452,
                        this.Text453,
                        this.Text454,
                        this.Text455,
                        this.Text456,
                        this.Text457,
                        this.Text619,
                        this.Text622,
                        this.Text623,
                        this.Text624});
            // 
            // DataCompBaseAssujettie
            // 
            this.DataCompBaseAssujettie.Components.Clear();
            // Thirteen row texts mirroring HeaderBand17's layout: nine in sequence (Text458 to
            // Text466), then Text620 and Text625 to Text627.
            this.DataCompBaseAssujettie.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text458,
                        this.Text459,
                        this.Text460,
                        this.Text461,
                        this.Text462,
                        this.Text463,
                        this.Text464,
                        this.Text465,
                        this.Text466,
                        this.Text620,
                        this.Text625,
                        this.Text626,
                        this.Text627});
            // 
            // FooterBand17
            // 
            this.FooterBand17.Components.Clear();
            // Nine footer texts. Text621, Text588 and Text606 follow the Text470 to Text475 run,
            // out of numeric order.
            this.FooterBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text470,
                        this.Text471,
                        this.Text472,
                        this.Text473,
                        this.Text474,
                        this.Text475,
                        this.Text621,
                        this.Text588,
                        this.Text606});
            // 
            // DataCotisationIndiv_Label
            // 
            this.DataCotisationIndiv_Label.Components.Clear();
            // The single label text of the DataCotisationIndiv section, the last section on Page1.
            this.DataCotisationIndiv_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text476});
            // 
            // HeaderBand18
            // 
            this.HeaderBand18.Components.Clear();
            // Thirteen header texts: a nine-wide run Text477 to Text485, then Text631 and Text634
            // to Text636, the same shape as HeaderBand17.
            this.HeaderBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text477,
                        this.Text478,
                        this.Text479,
                        this.Text480,
                        this.Text481,
                        this.Text482,
                        this.Text483,
                        this.Text484,
                        this.Text485,
                        this.Text631,
                        this.Text634,
                        this.Text635,
                        this.Text636});
            // 
            // DataCotisationIndiv
            // 
            this.DataCotisationIndiv.Components.Clear();
            // Thirteen row texts: Text486 to Text494, then Text632 and Text637 to Text639.
            this.DataCotisationIndiv.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text486,
                        this.Text487,
                        this.Text488,
                        this.Text489,
                        this.Text490,
                        this.Text491,
                        this.Text492,
                        this.Text493,
                        this.Text494,
                        this.Text632,
                        this.Text637,
                        this.Text638,
                        this.Text639});
            // 
            // FooterBand18
            // 
            this.FooterBand18.Components.Clear();
            // Ten footer texts closing Page1. Text608 leads, and Text607 sits between Text502 and
            // Text503, so neither follows numeric order.
            this.FooterBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text608,
                        this.Text497,
                        this.Text498,
                        this.Text499,
                        this.Text500,
                        this.Text501,
                        this.Text502,
                        this.Text607,
                        this.Text503,
                        this.Text633});
            // 
            // Page2
            // 
            this.Page2.Components.Clear();
            // Page2's layout, in order: two page header bands, a group header, the header, data
            // and footer trio for DataAnnexe, then the group footer. The group header and footer
            // enclose the trio. RectanglePrimitive1 is placed directly on the page rather than
            // inside any band.
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageHeaderBand3,
                        this.GroupHeaderBand1,
                        this.HeaderBand2,
                        this.DataAnnexe,
                        this.FooterBand2,
                        this.GroupFooterBand1,
                        this.RectanglePrimitive1});
            // 
            // PageHeaderBand2
            // 
            this.PageHeaderBand2.Components.Clear();
            // Two text components in the first of Page2's two page header bands.
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text643,
                        this.Text644});
            // 
            // PageHeaderBand3
            // 
            this.PageHeaderBand3.Components.Clear();
            // One text component in the second page header band, listed after PageHeaderBand2 in
            // the page's order.
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text645});
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.Components.Clear();
            // Three texts in the group header. It comes before HeaderBand2 in Page2's list, and
            // GroupFooterBand1 comes after FooterBand2, so the group header and footer enclose the
            // DataAnnexe trio.
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text9,
                        this.Text10,
                        this.Text11});
            // 
            // HeaderBand2
            // 
            this.HeaderBand2.Components.Clear();
            // Three header texts plus StartPointPrimitive1. A start point is a positioned marker
            // rather than a text, and its footer counterpart is EndPointPrimitive1 in FooterBand2.
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text646,
                        this.Text647,
                        this.Text648,
                        this.StartPointPrimitive1});
            // 
            // DataAnnexe
            // 
            this.DataAnnexe.Components.Clear();
            // Three row components named for Item, Code and Description, the same names as three
            // string columns of the Annexe source registered below.
            this.DataAnnexe.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataAnnexe_Item2,
                        this.DataAnnexe_Code2,
                        this.DataAnnexe_Description2});
            // 
            // FooterBand2
            // 
            this.FooterBand2.Components.Clear();
            // The footer holds no text, only EndPointPrimitive1, which pairs by name with the
            // start point in HeaderBand2.
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.EndPointPrimitive1});
            // 
            // Report
            // 
            this.DataDeclaration.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataDeclaration__GetFilter);
            // The GetFilter subscription just above uses +=, so it is added on each call and not
            // replaced; the page list is cleared here before being rebuilt, unlike that
            // subscription.
            this.Pages.Clear();
            // Page1 comes first in the page list and Page2 second, so the DataAnnexe content on
            // Page2 renders after every section of Page1.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1,
                        this.Page2});
            // Twenty relations named ParentRequête_Déclaration_ followed by a section name, one
            // for each schema family registered below. They are added in the reverse of Page1's
            // section order, starting with CotisationIndiv, the last section on the page, and
            // ending with VersementOPS.
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_CotisationIndiv);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_CompBaseAssujettie);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_BaseAssujettie);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_AutreElementDuBrut);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_Prime);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_RemunerationDetail);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_Remuneration);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_Versement);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_RetraiteComp);
            // This relation names ChangementAffiliationPrev, a family whose sources are registered
            // below, yet Page1 holds no band carrying that name.
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_ChangementAffiliationPrev);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_AffiliationPrev);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_AutreSuspensions);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_FinContrat);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_ArretDeTravail);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_ChangementsContrat);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_Contrats);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_Individu);
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_BorderauCotAgreg);
            // This relation names BorderauCotDue; its two sources are registered below next to
            // BorderauCotAgreg.
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_BorderauCotDue);
            // This is the last of the twenty ParentRequête_Déclaration_ relations and names
            // VersementOPS, the first section on Page1.
            this.Dictionary.Relations.Add(this.ParentRequête_Déclaration_VersementOPS);
            // Thirty relations follow with short Parent names. Numeric suffixes tell apart
            // relations that share a base name: sixteen for Individu, six for Contrats, four for
            // Versement and two for BaseAssujettie. Their registration order alternates between a
            // Parent Individu relation and another family.
            this.Dictionary.Relations.Add(this.ParentBaseAssujettie1);
            this.Dictionary.Relations.Add(this.ParentIndividu15);
            this.Dictionary.Relations.Add(this.ParentBaseAssujettie);
            this.Dictionary.Relations.Add(this.ParentIndividu14);
            this.Dictionary.Relations.Add(this.ParentVersement3);
            this.Dictionary.Relations.Add(this.ParentIndividu13);
            this.Dictionary.Relations.Add(this.ParentVersement2);
            this.Dictionary.Relations.Add(this.ParentIndividu12);
            this.Dictionary.Relations.Add(this.ParentVersement1);
            this.Dictionary.Relations.Add(this.ParentIndividu11);
            this.Dictionary.Relations.Add(this.ParentRemuneration);
            this.Dictionary.Relations.Add(this.ParentIndividu10);
            this.Dictionary.Relations.Add(this.ParentVersement);
            this.Dictionary.Relations.Add(this.ParentIndividu9);
            this.Dictionary.Relations.Add(this.ParentIndividu8);
            this.Dictionary.Relations.Add(this.ParentContrats5);
            this.Dictionary.Relations.Add(this.ParentIndividu7);
            this.Dictionary.Relations.Add(this.ParentAffiliationPrev);
            this.Dictionary.Relations.Add(this.ParentIndividu6);
            this.Dictionary.Relations.Add(this.ParentContrats4);
            this.Dictionary.Relations.Add(this.ParentIndividu5);
            this.Dictionary.Relations.Add(this.ParentContrats3);
            this.Dictionary.Relations.Add(this.ParentIndividu4);
            this.Dictionary.Relations.Add(this.ParentContrats2);
            this.Dictionary.Relations.Add(this.ParentIndividu3);
            this.Dictionary.Relations.Add(this.ParentContrats1);
            this.Dictionary.Relations.Add(this.ParentIndividu2);
            this.Dictionary.Relations.Add(this.ParentContrats);
            this.Dictionary.Relations.Add(this.ParentIndividu1);
            // ParentIndividu, without a suffix, is the last of the sixteen Individu relations to
            // be registered.
            this.Dictionary.Relations.Add(this.ParentIndividu);
            // The only relation named after PayrollOptionsEntity, whose large schema is registered
            // near the end of this method.
            this.Dictionary.Relations.Add(this.ParentPayrollOptionsEntity);
            // Five Options columns: four int columns whose names begin with UCode, and one bool.
            // In each StiDataColumn built here, the first three strings are the column's name in
            // the source, its dictionary name and its alias, and they are always identical.
            // Renaming a property therefore means changing all three together.
            this.Options.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeMainSociety", "UCodeMainSociety", "UCodeMainSociety", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeDeclaringSociety", "UCodeDeclaringSociety", "UCodeDeclaringSociety", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyVLU", "UCodeSocietyVLU", "UCodeSocietyVLU", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OnlyUsePaymentOffset", "OnlyUsePaymentOffset", "OnlyUsePaymentOffset", typeof(bool))});
            // Each data source is added to the dictionary only after its columns are attached, the
            // order followed by every source in this method.
            this.DataSources.Add(this.Options);
            // Annexe pairs three string columns, Item, Code and Description, with a Guid Id and a
            // string Groupes column. It is the only section-style source whose Id is a Guid rather
            // than an int.
            this.Annexe.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Code", "Code", "Code", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Groupes", "Groupes", "Groupes", typeof(string))});
            // Annexe is registered second, after Options and before all the section sources.
            this.DataSources.Add(this.Annexe);
            // Twenty columns: each string column ColonneN, for N from 0 to 9, sits next to a bool
            // ColonneNSum. Every section family below has a _Label source of this shape, with two
            // exceptions. ChangementAffiliationPrev_Label lists the same twenty columns in a
            // different order, and ChangementsContrat_Label has only Colonne0 and Colonne1, with
            // no Sum flags.
            this.CotisationIndiv_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // The section sources are registered in the reverse of Page1's section order.
            // CotisationIndiv, the last section on the page, comes first, and each _Label source
            // comes just before its data source.
            this.DataSources.Add(this.CotisationIndiv_Label);
            // Four int keys, Id, IdEmployee, IdParent and IdDeclaration, followed by ten string
            // value columns, Colonne0 to Colonne9. Every section data source below shares this
            // fourteen-column shape except ChangementsContrat. Values are typed string even where
            // they hold amounts, so any arithmetic on them has to convert first.
            this.CotisationIndiv.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // CotisationIndiv is registered directly after its label source.
            this.DataSources.Add(this.CotisationIndiv);
            // The same twenty-column label shape as CotisationIndiv_Label, each ColonneN string
            // paired with a ColonneNSum bool.
            this.CompBaseAssujettie_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // This label source is registered ahead of its CompBaseAssujettie data source, keeping
            // the label-then-data order.
            this.DataSources.Add(this.CompBaseAssujettie_Label);
            // Four int keys and ten string value columns, the shared section shape. IdDeclaration
            // sits here, as in every section data source.
            this.CompBaseAssujettie.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // CompBaseAssujettie is registered directly after its label source.
            this.DataSources.Add(this.CompBaseAssujettie);
            // Twenty label columns in the standard pairing of ColonneN and ColonneNSum.
            this.BaseAssujettie_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // BaseAssujettie_Label is registered ahead of BaseAssujettie.
            this.DataSources.Add(this.BaseAssujettie_Label);
            // The standard fourteen columns: Id, IdEmployee, IdParent, IdDeclaration, then
            // Colonne0 to Colonne9 as strings.
            this.BaseAssujettie.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // BaseAssujettie is registered directly after its label source.
            this.DataSources.Add(this.BaseAssujettie);
            // Twenty label columns, each string ColonneN followed by its bool ColonneNSum.
            this.AutreElementDuBrut_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // AutreElementDuBrut_Label is registered ahead of its data source.
            this.DataSources.Add(this.AutreElementDuBrut_Label);
            // Four int keys and ten string value columns, matching the other section data sources.
            this.AutreElementDuBrut.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // AutreElementDuBrut is registered directly after its label source.
            this.DataSources.Add(this.AutreElementDuBrut);
            // Twenty label columns in the standard ColonneN and ColonneNSum pairing.
            this.Prime_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // Prime_Label is registered ahead of Prime.
            this.DataSources.Add(this.Prime_Label);
            // The same fourteen columns as the other section sources, but in a different order.
            // Colonne1 to Colonne9 come first, then the four int keys, and Colonne0 last. Names
            // and types still match the other section sources, so only the listing order differs.
            this.Prime.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string))});
            // Prime is registered directly after its label source.
            this.DataSources.Add(this.Prime);
            // Twenty label columns for RemunerationDetail, in the standard pairing.
            this.RemunerationDetail_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // RemunerationDetail_Label is registered ahead of RemunerationDetail.
            this.DataSources.Add(this.RemunerationDetail_Label);
            // The standard fourteen columns, four int keys then ten string values, for the family
            // shown by DataRemunerationDetail2 on Page1.
            this.RemunerationDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // RemunerationDetail is registered directly after its label source.
            this.DataSources.Add(this.RemunerationDetail);
            // Twenty label columns in the standard pairing, for the Remuneration family.
            this.Remuneration_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // Remuneration_Label is registered ahead of Remuneration.
            this.DataSources.Add(this.Remuneration_Label);
            // Four int keys and ten string value columns, the shared section shape.
            this.Remuneration.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // Remuneration is registered directly after its label source.
            this.DataSources.Add(this.Remuneration);
            // Twenty label columns, each string ColonneN next to a bool ColonneNSum.
            this.Versement_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // Versement_Label is registered ahead of Versement.
            this.DataSources.Add(this.Versement_Label);
            // The standard fourteen columns for the Versement family.
            this.Versement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // Versement is registered directly after its label source.
            this.DataSources.Add(this.Versement);
            // Twenty label columns in the standard pairing, for RetraiteComp.
            this.RetraiteComp_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // RetraiteComp_Label is registered ahead of RetraiteComp.
            this.DataSources.Add(this.RetraiteComp_Label);
            // Four int keys and ten string value columns.
            this.RetraiteComp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // RetraiteComp is registered directly after its label source.
            this.DataSources.Add(this.RetraiteComp);
            // The same twenty columns as the other label sources, but Colonne9Sum is listed first
            // and Colonne9 last. Lookup by name is unaffected; only anything that relies on column
            // position sees the difference.
            this.ChangementAffiliationPrev_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // ChangementAffiliationPrev_Label is registered ahead of its data source.
            this.DataSources.Add(this.ChangementAffiliationPrev_Label);
            // The standard fourteen columns for the ChangementAffiliationPrev family.
            this.ChangementAffiliationPrev.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // ChangementAffiliationPrev is registered directly after its label source.
            this.DataSources.Add(this.ChangementAffiliationPrev);
            // Twenty label columns in the standard pairing, for AffiliationPrev.
            this.AffiliationPrev_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // AffiliationPrev_Label is registered ahead of AffiliationPrev.
            this.DataSources.Add(this.AffiliationPrev_Label);
            // Four int keys and ten string value columns.
            this.AffiliationPrev.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // AffiliationPrev is registered directly after its label source.
            this.DataSources.Add(this.AffiliationPrev);
            // Twenty label columns in the standard pairing, for AutreSuspensions.
            this.AutreSuspensions_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // AutreSuspensions_Label is registered ahead of AutreSuspensions.
            this.DataSources.Add(this.AutreSuspensions_Label);
            // The standard fourteen columns for AutreSuspensions.
            this.AutreSuspensions.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // AutreSuspensions is registered directly after its label source.
            this.DataSources.Add(this.AutreSuspensions);
            // Twenty label columns in the standard pairing, for FinContrat.
            this.FinContrat_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // FinContrat_Label is registered ahead of FinContrat.
            this.DataSources.Add(this.FinContrat_Label);
            // Four int keys and ten string value columns.
            this.FinContrat.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // FinContrat is registered directly after its label source.
            this.DataSources.Add(this.FinContrat);
            // Twenty label columns in the standard pairing, for ArretDeTravail.
            this.ArretDeTravail_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // ArretDeTravail_Label is registered ahead of ArretDeTravail.
            this.DataSources.Add(this.ArretDeTravail_Label);
            // The standard fourteen columns for ArretDeTravail.
            this.ArretDeTravail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // ArretDeTravail is registered directly after its label source.
            this.DataSources.Add(this.ArretDeTravail);
            // Only two string columns and no ColonneNSum flags, unlike every other _Label source
            // here. This matches the two value columns of ChangementsContrat below.
            this.ChangementsContrat_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string))});
            // ChangementsContrat_Label is registered ahead of ChangementsContrat.
            this.DataSources.Add(this.ChangementsContrat_Label);
            // The four int keys plus just Colonne0 and Colonne1, six columns in total. This is the
            // one section data source narrower than ten value columns, in step with the five-text
            // bands of its Page1 section.
            this.ChangementsContrat.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string))});
            // ChangementsContrat is registered directly after its label source.
            this.DataSources.Add(this.ChangementsContrat);
            // Twenty label columns in the standard pairing, for Contrats.
            this.Contrats_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // Contrats_Label is registered ahead of Contrats.
            this.DataSources.Add(this.Contrats_Label);
            // The standard fourteen columns for Contrats.
            this.Contrats.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // Contrats is registered directly after its label source.
            this.DataSources.Add(this.Contrats);
            // Twenty label columns in the standard pairing, for Individu.
            this.Individu_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // Individu_Label is registered ahead of Individu.
            this.DataSources.Add(this.Individu_Label);
            // Four int keys and ten string value columns. Individu is the family with the most
            // numbered Parent relations registered above.
            this.Individu.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // Individu is registered directly after its label source.
            this.DataSources.Add(this.Individu);
            // Twenty label columns in the standard pairing, for BorderauCotAgreg.
            this.BorderauCotAgreg_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // BorderauCotAgreg_Label is registered ahead of BorderauCotAgreg.
            this.DataSources.Add(this.BorderauCotAgreg_Label);
            // The standard fourteen columns for BorderauCotAgreg.
            this.BorderauCotAgreg.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // BorderauCotAgreg is registered directly after its label source.
            this.DataSources.Add(this.BorderauCotAgreg);
            // Twenty label columns in the standard pairing, for BorderauCotDue.
            this.BorderauCotDue_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // BorderauCotDue_Label is registered ahead of BorderauCotDue.
            this.DataSources.Add(this.BorderauCotDue_Label);
            // Four int keys and ten string value columns.
            this.BorderauCotDue.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // BorderauCotDue is registered directly after its label source.
            this.DataSources.Add(this.BorderauCotDue);
            // Twenty label columns in the standard pairing, for VersementOPS, the first section on
            // Page1 and the last section family registered here.
            this.VersementOPS_Label.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0Sum", "Colonne0Sum", "Colonne0Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1Sum", "Colonne1Sum", "Colonne1Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2Sum", "Colonne2Sum", "Colonne2Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3Sum", "Colonne3Sum", "Colonne3Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4Sum", "Colonne4Sum", "Colonne4Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5Sum", "Colonne5Sum", "Colonne5Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6Sum", "Colonne6Sum", "Colonne6Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7Sum", "Colonne7Sum", "Colonne7Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8Sum", "Colonne8Sum", "Colonne8Sum", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9Sum", "Colonne9Sum", "Colonne9Sum", typeof(bool))});
            // VersementOPS_Label is registered ahead of VersementOPS.
            this.DataSources.Add(this.VersementOPS_Label);
            // The standard fourteen columns, closing the run of section sources.
            this.VersementOPS.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdParent", "IdParent", "IdParent", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdDeclaration", "IdDeclaration", "IdDeclaration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne0", "Colonne0", "Colonne0", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne1", "Colonne1", "Colonne1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne2", "Colonne2", "Colonne2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne3", "Colonne3", "Colonne3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne4", "Colonne4", "Colonne4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne5", "Colonne5", "Colonne5", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne6", "Colonne6", "Colonne6", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne7", "Colonne7", "Colonne7", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne8", "Colonne8", "Colonne8", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Colonne9", "Colonne9", "Colonne9", typeof(string))});
            // With VersementOPS registered, every section family has both its label source and its
            // data source in the dictionary.
            this.DataSources.Add(this.VersementOPS);
            // Three columns: OLCode and Description as strings and an int Id. The Id is what
            // separates this schema from N4DSItemGrid's below.
            this.N4DSItemGrid2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OLCode", "OLCode", "OLCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int))});
            // N4DSItemGrid2 is registered before N4DSItemGrid.
            this.DataSources.Add(this.N4DSItemGrid2);
            // Only OLCode and Description, the same two string columns as N4DSItemGrid2 but
            // without its Id.
            this.N4DSItemGrid.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OLCode", "OLCode", "OLCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string))});
            this.DataSources.Add(this.N4DSItemGrid);
            // Declaration stores Message, Periodicity and Type as byte columns, each followed by a
            // string column with a _displayValue suffix. The raw byte and its display text are
            // both available. Id, ReferenceDeclarationId and StandardId are ints, while Version is
            // a string.
            this.Declaration.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Code", "Code", "Code", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceDeclarationId", "ReferenceDeclarationId", "ReferenceDeclarationId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Message", "Message", "Message", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Message_displayValue", "Message_displayValue", "Message_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StandardId", "StandardId", "StandardId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ParametersData", "ParametersData", "ParametersData", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Periodicity", "Periodicity", "Periodicity", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Periodicity_displayValue", "Periodicity_displayValue", "Periodicity_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Type", "Type", "Type", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Type_displayValue", "Type_displayValue", "Type_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string))});
            // The Declaration source is registered here, after the GetFilter handler was attached
            // to the DataDeclaration band above.
            this.DataSources.Add(this.Declaration);
            // Two columns: a bool Main and a string CompanyName.
            this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Main", "Main", "Main", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string))});
            // TimelessSociety is registered before the two PayrollOptionsEntity sources.
            this.DataSources.Add(this.TimelessSociety);
            // PeriodTypeId is a byte with a _displayValue string beside it, while Value and Value2
            // are plain bytes. Created and Modified date and user columns follow. The two Guid
            // columns, bandReportEntityCollectionParentId and bandReportEntityCollectionId, also
            // appear on PayrollOptionsEntity and DSNRecapSettingsEntity.
            this.PayrollOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "PeriodTypeId", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "PeriodTypeId_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Value2", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // The period list is registered just before PayrollOptionsEntity, whose schema ends
            // with the same Guid pair.
            this.DataSources.Add(this.PayrollOptionsEntity_QueryFilterPeriods);
            // Column names with dots, such as Entreprise.EmettorAdress.City, give nested values
            // their own flat columns. Most byte columns, and a few of other types
            // (CloudOptions.DebugCompanyId as a string, Entreprise.NbFractionDadsu as a short,
            // DefaultMailProvider as a Guid), have a _displayValue string column beside them. The
            // Languages group repeats the same five columns for indexes 0 to 4. The schema ends
            // with the Guid pair shared with the other entity sources.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", typeof(string)),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Languages.Order4", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Languages.Order4_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsRestoredForDeveloper", "IsRestoredForDeveloper", "IsRestoredForDeveloper", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SIREN", "Entreprise.SIREN", "Entreprise.SIREN", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCivility", "Entreprise.EmettorCivility", "Entreprise.EmettorCivility", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorContact", "Entreprise.EmettorContact", "Entreprise.EmettorContact", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorSiret", "Entreprise.EmettorSiret", "Entreprise.EmettorSiret", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageStandard", "Entreprise.ManageStandard", "Entreprise.ManageStandard", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "Entreprise.ManageHCR", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "Entreprise.ManageBTP", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Entreprise.ManageAgricol", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageDivers", "Entreprise.ManageDivers", "Entreprise.ManageDivers", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Entreprise.UseVLU", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Entreprise.DADSByEDI", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Entreprise.InterventionField", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Entreprise.EmployersGroup", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ContactType", "Entreprise.ContactType", "Entreprise.ContactType", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Expert.Firm.LegalForm", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Expert.Firm.Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Expert.Firm.ContactName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.City", "Expert.Firm.Address.City", "Expert.Firm.Address.City", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.State", "Expert.Firm.Address.State", "Expert.Firm.Address.State", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Siret", "Expert.Firm.Siret", "Expert.Firm.Siret", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.WebSite", "Expert.Firm.WebSite", "Expert.Firm.WebSite", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Civility", "Expert.Accountant.Civility", "Expert.Accountant.Civility", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.LastName", "Expert.Accountant.LastName", "Expert.Accountant.LastName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.FirstName", "Expert.Accountant.FirstName", "Expert.Accountant.FirstName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Phone", "Expert.Accountant.Phone", "Expert.Accountant.Phone", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Fax", "Expert.Accountant.Fax", "Expert.Accountant.Fax", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Email", "Expert.Accountant.Email", "Expert.Accountant.Email", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Civility", "Expert.Collaborator.Civility", "Expert.Collaborator.Civility", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.LastName", "Expert.Collaborator.LastName", "Expert.Collaborator.LastName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Phone", "Expert.Collaborator.Phone", "Expert.Collaborator.Phone", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Fax", "Expert.Collaborator.Fax", "Expert.Collaborator.Fax", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Email", "Expert.Collaborator.Email", "Expert.Collaborator.Email", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.LastName", "ProBTP.LastName", "ProBTP.LastName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.FirstName", "ProBTP.FirstName", "ProBTP.FirstName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.SIRET", "ProBTP.SIRET", "ProBTP.SIRET", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.ValidateSending", "ProBTP.ValidateSending", "ProBTP.ValidateSending", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.LastName", "NetEntreprises.LastName", "NetEntreprises.LastName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.FirstName", "NetEntreprises.FirstName", "NetEntreprises.FirstName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.SIRET", "NetEntreprises.SIRET", "NetEntreprises.SIRET", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Civility", "EDI.Transmitter.Civility", "EDI.Transmitter.Civility", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Name", "EDI.Transmitter.Name", "EDI.Transmitter.Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Contact", "EDI.Transmitter.Contact", "EDI.Transmitter.Contact", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Civility", "EDI.Intermediate.Civility", "EDI.Intermediate.Civility", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Name", "EDI.Intermediate.Name", "EDI.Intermediate.Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Contact", "EDI.Intermediate.Contact", "EDI.Intermediate.Contact", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Name", "EDI.Partner.Name", "EDI.Partner.Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Contact", "EDI.Partner.Contact", "EDI.Partner.Contact", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.City", "EDI.Partner.Address.City", "EDI.Partner.Address.City", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.State", "EDI.Partner.Address.State", "EDI.Partner.Address.State", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "EDI.Partner.UseAccount", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Analytic.Allow1", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Analytic.Allow2", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Analytic.Allow3", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Analytic.Allow4", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Analytic.Allow5", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Analytic.Allow6", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Analytic.Allow7", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Analytic.CumulHours", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Features.UseAnalytic", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Features.UseEDIFeature", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Features.UseHonorary", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Features.UseVariableInAdvance", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Features.UseN4DS", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Features.UseBTP", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Features.UseMSA", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Features.UseDUCS", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Features.UseDSN", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Features.UseEmployeeEvent", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Features.UseEmployeeFields", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Features.UseDIFRTT", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Features.UseService", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Features.UseMultiSociety", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Features.UseNotes", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Features.UseDPAE", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Features.UseCP", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "ExtendedCodes", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "LaterImportParametersVersion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtStart", "PayrollPreferences.StoredCheckNewParamAtStart", "PayrollPreferences.StoredCheckNewParamAtStart", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtParamUpdate", "PayrollPreferences.StoredCheckNewParamAtParamUpdate", "PayrollPreferences.StoredCheckNewParamAtParamUpdate", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid)),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "SmtpNeedAuthentication", typeof(bool))});
            // PayrollOptionsEntity is registered after its full schema is attached;
            // ParentPayrollOptionsEntity, registered earlier, is the relation carrying its name.
            this.DataSources.Add(this.PayrollOptionsEntity);
            // DeclarationId and StandardId are ints, and there is one bool flag per section family
            // with an Enabled suffix. ContratItemGrids is an int with a string _multiselection
            // companion rather than a _displayValue one. The schema ends with the Guid pair shared
            // with the other entity sources.
            this.DSNRecapSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ContratItemGrids", "ContratItemGrids", "ContratItemGrids", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ContratItemGrids_multiselection", "ContratItemGrids_multiselection", "ContratItemGrids_multiselection", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StandardId", "StandardId", "StandardId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DeclarationId", "DeclarationId", "DeclarationId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DucsEnabled", "DucsEnabled", "DucsEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IndividuEnabled", "IndividuEnabled", "IndividuEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ContratsEnabled", "ContratsEnabled", "ContratsEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ArretTravailEnabled", "ArretTravailEnabled", "ArretTravailEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FinContratEnabled", "FinContratEnabled", "FinContratEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AutreSuspensionEnabled", "AutreSuspensionEnabled", "AutreSuspensionEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RetraiteEnabled", "RetraiteEnabled", "RetraiteEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RemunerationEnabled", "RemunerationEnabled", "RemunerationEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CotisationEnabled", "CotisationEnabled", "CotisationEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DictionnaryEnabled", "DictionnaryEnabled", "DictionnaryEnabled", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            // DSNRecapSettingsEntity is registered before Paycheck, the last source.
            this.DataSources.Add(this.DSNRecapSettingsEntity);
            // Amounts and counters are decimal, period and paycheck dates are DateTime, and
            // identifiers are int apart from the Guid ExportGuid and the string IdPaymentType.
            // RectificationPaycheck, RegulType and Status are bytes with a _displayValue string
            // each. ModeForPrevContractPeriods is a byte with no display companion.
            this.Paycheck.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NotesClear", "NotesClear", "NotesClear", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Notes", "Notes", "Notes", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExportGuid", "ExportGuid", "ExportGuid", typeof(System.Guid)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BaseCp10N1", "BaseCp10N1", "BaseCp10N1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DollarGrossAmount", "DollarGrossAmount", "DollarGrossAmount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DollarHeureel", "DollarHeureel", "DollarHeureel", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DollarNetTaxable", "DollarNetTaxable", "DollarNetTaxable", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DollarNetToPay", "DollarNetToPay", "DollarNetToPay", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DollarPlafa", "DollarPlafa", "DollarPlafa", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeEditCounterOnLastSave", "EmployeeEditCounterOnLastSave", "EmployeeEditCounterOnLastSave", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EndActivityPeriodMotif", "EndActivityPeriodMotif", "EndActivityPeriodMotif", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmount", "GrossAmount", "GrossAmount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Heureel", "Heureel", "Heureel", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdCatalogueConstante", "IdCatalogueConstante", "IdCatalogueConstante", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdCatalogueCumul", "IdCatalogueCumul", "IdCatalogueCumul", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdCatalogueItem", "IdCatalogueItem", "IdCatalogueItem", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdCataloguePlanning", "IdCataloguePlanning", "IdCataloguePlanning", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdCatalogueVariable", "IdCatalogueVariable", "IdCatalogueVariable", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdEmployeeDadsu", "IdEmployeeDadsu", "IdEmployeeDadsu", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdPaymentType", "IdPaymentType", "IdPaymentType", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdPreviousPaycheck", "IdPreviousPaycheck", "IdPreviousPaycheck", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdRazPaycheck", "IdRazPaycheck", "IdRazPaycheck", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdSeldomUpdatedCatalogue", "IdSeldomUpdatedCatalogue", "IdSeldomUpdatedCatalogue", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdSociety", "IdSociety", "IdSociety", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IgnoredInDeclaration", "IgnoredInDeclaration", "IgnoredInDeclaration", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IgnoreThisPaycheckForActivityPeriods", "IgnoreThisPaycheckForActivityPeriods", "IgnoreThisPaycheckForActivityPeriods", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IndemnityCpN1", "IndemnityCpN1", "IndemnityCpN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsConsistent", "IsConsistent", "IsConsistent", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModeForPrevContractPeriods", "ModeForPrevContractPeriods", "ModeForPrevContractPeriods", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbAddCpfGot", "NbAddCpfGot", "NbAddCpfGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbAddCpfGotOverride", "NbAddCpfGotOverride", "NbAddCpfGotOverride", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpfGot", "NbCpfGot", "NbCpfGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpfGotOverride", "NbCpfGotOverride", "NbCpfGotOverride", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpfTaken", "NbCpfTaken", "NbCpfTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpGot", "NbCpGot", "NbCpGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpGotOverride", "NbCpGotOverride", "NbCpGotOverride", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpSeniorityTaken", "NbCpSeniorityTaken", "NbCpSeniorityTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpSuppGot", "NbCpSuppGot", "NbCpSuppGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpSuppGotOverride", "NbCpSuppGotOverride", "NbCpSuppGotOverride", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpTaken", "NbCpTaken", "NbCpTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbCpTakenN1", "NbCpTakenN1", "NbCpTakenN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbDifGot", "NbDifGot", "NbDifGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbDifGotOverride", "NbDifGotOverride", "NbDifGotOverride", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbDifTaken", "NbDifTaken", "NbDifTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbRTTGot", "NbRTTGot", "NbRTTGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbRTTGotOverride", "NbRTTGotOverride", "NbRTTGotOverride", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbRTTTaken", "NbRTTTaken", "NbRTTTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetTaxable", "NetTaxable", "NetTaxable", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetToPay", "NetToPay", "NetToPay", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NewActivityPeriodMotif", "NewActivityPeriodMotif", "NewActivityPeriodMotif", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PaycheckDate", "PaycheckDate", "PaycheckDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PaycheckNumber", "PaycheckNumber", "PaycheckNumber", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodEndDate", "PeriodEndDate", "PeriodEndDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodPaye", "PeriodPaye", "PeriodPaye", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodStartDate", "PeriodStartDate", "PeriodStartDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Plafa", "Plafa", "Plafa", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProfileName", "ProfileName", "ProfileName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RectificationPaycheck", "RectificationPaycheck", "RectificationPaycheck", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RectificationPaycheck_displayValue", "RectificationPaycheck_displayValue", "RectificationPaycheck_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulAddCpfGot", "RegulAddCpfGot", "RegulAddCpfGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulBaseCp10N1", "RegulBaseCp10N1", "RegulBaseCp10N1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpfGot", "RegulCpfGot", "RegulCpfGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpfTaken", "RegulCpfTaken", "RegulCpfTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpGot", "RegulCpGot", "RegulCpGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpGotN1", "RegulCpGotN1", "RegulCpGotN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpSeniorityGot", "RegulCpSeniorityGot", "RegulCpSeniorityGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpSeniorityTaken", "RegulCpSeniorityTaken", "RegulCpSeniorityTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpSuppGot", "RegulCpSuppGot", "RegulCpSuppGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpSuppGotN1", "RegulCpSuppGotN1", "RegulCpSuppGotN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpTaken", "RegulCpTaken", "RegulCpTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulCpTakenN1", "RegulCpTakenN1", "RegulCpTakenN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulDifGot", "RegulDifGot", "RegulDifGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulDifTaken", "RegulDifTaken", "RegulDifTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulRTTGot", "RegulRTTGot", "RegulRTTGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulRTTTaken", "RegulRTTTaken", "RegulRTTTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulType", "RegulType", "RegulType", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegulType_displayValue", "RegulType_displayValue", "RegulType_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ResetCounterForNext", "ResetCounterForNext", "ResetCounterForNext", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestAddCpf", "RestAddCpf", "RestAddCpf", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestAddCpfN1", "RestAddCpfN1", "RestAddCpfN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestCpf", "RestCpf", "RestCpf", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestCpfN1", "RestCpfN1", "RestCpfN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestDif", "RestDif", "RestDif", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestDifN1", "RestDifN1", "RestDifN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestRTT", "RestRTT", "RestRTT", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RestRTTN1", "RestRTTN1", "RestRTTN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Status", "Status", "Status", typeof(byte)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Status_displayValue", "Status_displayValue", "Status_displayValue", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAddCpfGot", "TotalAddCpfGot", "TotalAddCpfGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpfGot", "TotalCpfGot", "TotalCpfGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpfTaken", "TotalCpfTaken", "TotalCpfTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpGot", "TotalCpGot", "TotalCpGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpGotN1", "TotalCpGotN1", "TotalCpGotN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpSeniorityGot", "TotalCpSeniorityGot", "TotalCpSeniorityGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpSeniorityTaken", "TotalCpSeniorityTaken", "TotalCpSeniorityTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpSuppGot", "TotalCpSuppGot", "TotalCpSuppGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpSuppGotN1", "TotalCpSuppGotN1", "TotalCpSuppGotN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpTaken", "TotalCpTaken", "TotalCpTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCpTakenN1", "TotalCpTakenN1", "TotalCpTakenN1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalDifGot", "TotalDifGot", "TotalDifGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalDifTaken", "TotalDifTaken", "TotalDifTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRTTGot", "TotalRTTGot", "TotalRTTGot", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRTTTaken", "TotalRTTTaken", "TotalRTTTaken", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeEmployee", "UCodeEmployee", "UCodeEmployee", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSociety", "UCodeSociety", "UCodeSociety", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UnValidatedInOtherPeriod", "UnValidatedInOtherPeriod", "UnValidatedInOtherPeriod", typeof(bool))});
            // Paycheck is the last data source registered, so it is the last entry in the
            // dictionary's source list when this method returns.
            this.DataSources.Add(this.Paycheck);
        }
    }
}
