/*
 * Declares the public fields of the partial Report class, a BandReport subclass: data relations
 * first, then the components of Page1 and Page2, then printer settings and the data source
 * objects. Page1's fields run section by section, each usually a *_Label data band with one Text,
 * a HeaderBand, a matching data band and a FooterBand, with every text cell declared after the
 * band it follows. Page2 holds a page header pair, a group header and footer around DataAnnexe,
 * and marker and rectangle primitives. None of the fields has an initializer here, so each holds
 * null until assigned, and reading a member through an unassigned field throws
 * NullReferenceException. Each StiSumDecimalFunctionService sits directly after the footer Text
 * whose name it extends with _Sum.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Stimulsoft data relation linking a parent data source to a child one through matching
        /// key columns, so a child row can reach its parent row. For example, a child row whose key
        /// column holds 42 resolves to the parent row whose key column also holds 42. The twenty
        /// relations named ParentRequête_Déclaration_* share one prefix, and each suffix is the
        /// name of a data source declared at the end of the class, here CotisationIndiv.
        /// </summary>
        public StiDataRelation ParentRequête_Déclaration_CotisationIndiv;

        /// <summary>
        /// Suffix matches the CompBaseAssujettie data source; like every relation field it is null
        /// until assigned.
        /// </summary>
        public StiDataRelation ParentRequête_Déclaration_CompBaseAssujettie;

        public StiDataRelation ParentRequête_Déclaration_BaseAssujettie;

        public StiDataRelation ParentRequête_Déclaration_AutreElementDuBrut;

        public StiDataRelation ParentRequête_Déclaration_Prime;

        public StiDataRelation ParentRequête_Déclaration_RemunerationDetail;

        public StiDataRelation ParentRequête_Déclaration_Remuneration;

        public StiDataRelation ParentRequête_Déclaration_Versement;

        public StiDataRelation ParentRequête_Déclaration_RetraiteComp;

        public StiDataRelation ParentRequête_Déclaration_ChangementAffiliationPrev;

        /// <summary>
        /// Suffix matches AffiliationPrev; a separate relation,
        /// ParentRequête_Déclaration_ChangementAffiliationPrev, covers the
        /// ChangementAffiliationPrev source declared beside it.
        /// </summary>
        public StiDataRelation ParentRequête_Déclaration_AffiliationPrev;

        public StiDataRelation ParentRequête_Déclaration_AutreSuspensions;

        public StiDataRelation ParentRequête_Déclaration_FinContrat;

        public StiDataRelation ParentRequête_Déclaration_ArretDeTravail;

        public StiDataRelation ParentRequête_Déclaration_ChangementsContrat;

        public StiDataRelation ParentRequête_Déclaration_Contrats;

        public StiDataRelation ParentRequête_Déclaration_Individu;

        public StiDataRelation ParentRequête_Déclaration_BorderauCotAgreg;

        public StiDataRelation ParentRequête_Déclaration_BorderauCotDue;

        /// <summary>
        /// Last of the ParentRequête_Déclaration_* group; its suffix matches VersementOPS, the
        /// source behind the first labeled section of Page1.
        /// </summary>
        public StiDataRelation ParentRequête_Déclaration_VersementOPS;

        /// <summary>
        /// From here on, relation names carry numeric suffixes instead of the shared prefix:
        /// ParentIndividu through ParentIndividu15, ParentContrats through ParentContrats5,
        /// ParentVersement through ParentVersement3, and ParentBaseAssujettie with
        /// ParentBaseAssujettie1. Each number makes a distinct field, so several relations to the
        /// same parent name can exist side by side.
        /// </summary>
        public StiDataRelation ParentBaseAssujettie1;

        public StiDataRelation ParentIndividu15;

        public StiDataRelation ParentBaseAssujettie;

        public StiDataRelation ParentIndividu14;

        public StiDataRelation ParentVersement3;

        public StiDataRelation ParentIndividu13;

        public StiDataRelation ParentVersement2;

        public StiDataRelation ParentIndividu12;

        public StiDataRelation ParentVersement1;

        public StiDataRelation ParentIndividu11;

        public StiDataRelation ParentRemuneration;

        public StiDataRelation ParentIndividu10;

        public StiDataRelation ParentVersement;

        public StiDataRelation ParentIndividu9;

        public StiDataRelation ParentIndividu8;

        public StiDataRelation ParentContrats5;

        public StiDataRelation ParentIndividu7;

        public StiDataRelation ParentAffiliationPrev;

        public StiDataRelation ParentIndividu6;

        public StiDataRelation ParentContrats4;

        public StiDataRelation ParentIndividu5;

        public StiDataRelation ParentContrats3;

        public StiDataRelation ParentIndividu4;

        public StiDataRelation ParentContrats2;

        public StiDataRelation ParentIndividu3;

        public StiDataRelation ParentContrats1;

        public StiDataRelation ParentIndividu2;

        public StiDataRelation ParentContrats;

        public StiDataRelation ParentIndividu1;

        /// <summary>
        /// The unsuffixed ParentIndividu comes last in the Individu series, after ParentIndividu1
        /// through ParentIndividu15.
        /// </summary>
        public StiDataRelation ParentIndividu;

        /// <summary>
        /// Last relation field; its name ends with PayrollOptionsEntity, one of the data sources
        /// declared in the block that has no _Label counterparts.
        /// </summary>
        public StiDataRelation ParentPayrollOptionsEntity;

        #region StiReport Designer generated code - do not modify

        /// <summary>
        /// First page; every component from PageHeaderBand1 down to Page1_Watermark is declared
        /// after it and before Page2.
        /// </summary>
        public Page Page1;

        /// <summary>
        /// A page header band prints at the top of each page it belongs to, so Text273 and Text272
        /// repeat on every printed page of Page1.
        /// </summary>
        public PageHeaderBand PageHeaderBand1;

        public Text Text273;

        public Text Text272;

        /// <summary>
        /// Page footer band for Page1, the bottom counterpart of PageHeaderBand1; Text618 is its
        /// only declared text.
        /// </summary>
        public PageFooterBand PiedDePage1;

        public Text Text618;

        /// <summary>
        /// A data band prints its content once for each row of the source it is bound to; Panel1,
        /// Text19 and Text1 follow it and come before the first labeled section.
        /// </summary>
        public DataBand DataDeclaration;

        public Panel Panel1;

        public Text Text19;

        public Text Text1;

        /// <summary>
        /// Opens the first labeled section. Most sections share one shape: a *_Label data band with
        /// one Text, a HeaderBand, a data band named like the label minus _Label, and a FooterBand,
        /// where the header and footer of one section carry the same number (HeaderBand1 with
        /// FooterBand1 here).
        /// </summary>
        public DataBand DataVersementOPS_Label;

        public Text Text3;

        /// <summary>
        /// Qualified with global:: so the name resolves to the EBP components HeaderBand whichever
        /// other namespaces are imported; every HeaderBand field below uses this same form.
        /// </summary>
        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;

        /// <summary>
        /// One of the few text cells named after its band instead of numbered; the ArretDeTravail,
        /// FinContrat and AutreSuspensions headers and DataArretDeTravail use the same naming.
        /// </summary>
        public Text DataVersementOPS_Label_Colonne0;

        public Text Text70;

        public Text Text73;

        public Text Text74;

        public Text Text75;

        public Text Text266;

        public Text Text267;

        public Text Text268;

        public Text Text269;

        public Text Text270;

        /// <summary>
        /// Detail band of this section; its ten texts, Text271 and Text274 through Text282, match
        /// the ten texts declared under HeaderBand1.
        /// </summary>
        public DataBand DataVersementOPS;

        public Text Text271;

        public Text Text274;

        public Text Text275;

        public Text Text276;

        public Text Text277;

        public Text Text278;

        public Text Text279;

        public Text Text280;

        public Text Text281;

        public Text Text282;

        /// <summary>
        /// Footer band printed after the rows of its section. Six of its texts, Text287 through
        /// Text292, each have a decimal-sum aggregate declared right after them, while Text284 and
        /// Text283 have none.
        /// </summary>
        public FooterBand FooterBand1;

        public Text Text287;

        /// <summary>
        /// Stimulsoft aggregate that adds decimal values row by row and returns the running total;
        /// its _Sum suffix names the footer text declared before it, Text287. For example, rows of
        /// 10.50, 4.25 and 0 add up to 14.75.
        /// </summary>
        public StiSumDecimalFunctionService Text287_Sum;

        public Text Text288;

        public StiSumDecimalFunctionService Text288_Sum;

        public Text Text289;

        public StiSumDecimalFunctionService Text289_Sum;

        public Text Text290;

        public StiSumDecimalFunctionService Text290_Sum;

        public Text Text291;

        public StiSumDecimalFunctionService Text291_Sum;

        public Text Text292;

        public StiSumDecimalFunctionService Text292_Sum;

        public Text Text284;

        public Text Text283;

        /// <summary>
        /// Second labeled section; its header and footer are numbered 3, because HeaderBand2 and
        /// FooterBand2 are declared under Page2 further down.
        /// </summary>
        public DataBand DataBorderauCotAgreg_Label;

        public Text Text543;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand3;

        public Text Text533;

        public Text Text534;

        public Text Text535;

        public Text Text536;

        public Text Text537;

        public Text Text538;

        public Text Text539;

        public Text Text540;

        public Text Text541;

        public Text Text542;

        /// <summary>
        /// Ten texts follow, Text62 through Text68, Text98, Text99 and Text61, the same count as
        /// the ten declared under HeaderBand3.
        /// </summary>
        public DataBand DataBorderauCotAgreg;

        public Text Text62;

        public Text Text63;

        public Text Text64;

        public Text Text65;

        public Text Text66;

        public Text Text67;

        public Text Text68;

        public Text Text98;

        public Text Text99;

        public Text Text61;

        /// <summary>
        /// Seven totals, Text547 through Text553, each followed by its sum aggregate; Text285 and
        /// Text286 close the footer without one.
        /// </summary>
        public FooterBand FooterBand3;

        public Text Text547;

        public StiSumDecimalFunctionService Text547_Sum;

        public Text Text548;

        public StiSumDecimalFunctionService Text548_Sum;

        public Text Text549;

        public StiSumDecimalFunctionService Text549_Sum;

        public Text Text550;

        public StiSumDecimalFunctionService Text550_Sum;

        public Text Text551;

        public StiSumDecimalFunctionService Text551_Sum;

        public Text Text552;

        public StiSumDecimalFunctionService Text552_Sum;

        public Text Text553;

        public StiSumDecimalFunctionService Text553_Sum;

        public Text Text285;

        public Text Text286;

        /// <summary>
        /// Section for the Individu pair of sources; its header mixes two column-named cells,
        /// DataIndividu_Label_Colonne6 and DataIndividu_Label_Colonne9, with numbered texts.
        /// </summary>
        public DataBand DataIndividu_Label;

        public Text Text4;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand4;

        public Text DataIndividu_Label_Colonne6;

        public Text DataIndividu_Label_Colonne9;

        public Text Text14;

        public Text Text15;

        public Text Text16;

        public Text Text17;

        public Text Text21;

        public Text Text22;

        public Text Text23;

        public Text Text24;

        /// <summary>
        /// Ten texts, Text51 through Text60, match the ten cells of HeaderBand4.
        /// </summary>
        public DataBand DataIndividu;

        public Text Text51;

        public Text Text52;

        public Text Text53;

        public Text Text54;

        public Text Text55;

        public Text Text56;

        public Text Text57;

        public Text Text58;

        public Text Text59;

        public Text Text60;

        /// <summary>
        /// Ten texts and no StiSumDecimalFunctionService among them, so no cell of this footer has
        /// a running total field beside it.
        /// </summary>
        public FooterBand FooterBand4;

        public Text Text32;

        public Text Text5;

        public Text Text6;

        public Text Text13;

        public Text Text25;

        public Text Text26;

        public Text Text27;

        public Text Text28;

        public Text Text29;

        public Text Text30;

        /// <summary>
        /// Section for the Contrats pair; its header declares twelve texts, and DataContrats below
        /// declares twelve as well.
        /// </summary>
        public DataBand DataContrats_Label;

        public Text Text69;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand5;

        public Text Text71;

        public Text Text84;

        public Text Text554;

        public Text Text555;

        public Text Text20;

        public Text Text72;

        public Text Text76;

        public Text Text77;

        public Text Text78;

        public Text Text79;

        public Text Text80;

        public Text Text81;

        public DataBand DataContrats;

        public Text Text83;

        public Text Text85;

        public Text Text86;

        public Text Text87;

        public Text Text89;

        public Text Text90;

        public Text Text91;

        public Text Text92;

        public Text Text93;

        public Text Text94;

        public Text Text95;

        public Text Text96;

        /// <summary>
        /// Three texts, of which only the last, Text8, has a sum aggregate (Text8_Sum) after it.
        /// </summary>
        public FooterBand FooterBand5;

        public Text Text2;

        public Text Text7;

        public Text Text8;

        public StiSumDecimalFunctionService Text8_Sum;

        /// <summary>
        /// Smallest labeled section: its header, data band and footer each declare five texts, and
        /// the footer has no sum aggregate.
        /// </summary>
        public DataBand DataChangementsContrat_Label;

        public Text Text117;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand6;

        public Text Text577;

        public Text Text578;

        public Text Text579;

        public Text Text147;

        public Text Text148;

        public DataBand DataChangementsContrat;

        public Text Text146;

        public Text Text145;

        public Text Text149;

        public Text Text150;

        public Text Text151;

        public FooterBand FooterBand6;

        public Text Text580;

        public Text Text581;

        public Text Text582;

        public Text Text152;

        public Text Text153;

        /// <summary>
        /// Header with thirteen cells: DataArretDeTravail_Label_Colonne0, Text33 through Text41,
        /// and Text568 through Text570.
        /// </summary>
        public DataBand DataArretDeTravail_Label;

        public Text Text107;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand7;

        public Text DataArretDeTravail_Label_Colonne0;

        public Text Text33;

        public Text Text34;

        public Text Text35;

        public Text Text36;

        public Text Text37;

        public Text Text38;

        public Text Text39;

        public Text Text40;

        public Text Text41;

        public Text Text568;

        public Text Text569;

        public Text Text570;

        /// <summary>
        /// Thirteen cells again, opening with the column-named DataArretDeTravail_Colonne0, the
        /// only data band in this group whose first cell is named that way.
        /// </summary>
        public DataBand DataArretDeTravail;

        public Text DataArretDeTravail_Colonne0;

        public Text Text42;

        public Text Text43;

        public Text Text44;

        public Text Text45;

        public Text Text46;

        public Text Text47;

        public Text Text48;

        public Text Text49;

        public Text Text50;

        public Text Text571;

        public Text Text572;

        public Text Text573;

        /// <summary>
        /// Thirteen texts without any sum aggregate; Text135 through Text144 run in sequence,
        /// followed by Text574 through Text576.
        /// </summary>
        public FooterBand FooterBand7;

        public Text Text135;

        public Text Text136;

        public Text Text137;

        public Text Text138;

        public Text Text139;

        public Text Text140;

        public Text Text141;

        public Text Text142;

        public Text Text143;

        public Text Text144;

        public Text Text574;

        public Text Text575;

        public Text Text576;

        /// <summary>
        /// Same thirteen-cell shape as the ArretDeTravail section: one column-named cell and twelve
        /// numbered texts in the header, thirteen in the data band and in the footer.
        /// </summary>
        public DataBand DataFinContrat_Label;

        public Text Text120;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand8;

        public Text DataFinContrat_Label_Colonne0;

        public Text Text100;

        public Text Text101;

        public Text Text102;

        public Text Text103;

        public Text Text105;

        public Text Text106;

        public Text Text108;

        public Text Text109;

        public Text Text110;

        public Text Text562;

        public Text Text563;

        public Text Text564;

        public DataBand DataFinContrat;

        public Text Text111;

        public Text Text112;

        public Text Text113;

        public Text Text114;

        public Text Text115;

        public Text Text116;

        public Text Text118;

        public Text Text119;

        public Text Text121;

        public Text Text122;

        public Text Text560;

        public Text Text559;

        public Text Text561;

        /// <summary>
        /// No sum aggregate is declared among these thirteen footer texts.
        /// </summary>
        public FooterBand FooterBand8;

        public Text Text124;

        public Text Text125;

        public Text Text126;

        public Text Text127;

        public Text Text128;

        public Text Text129;

        public Text Text130;

        public Text Text131;

        public Text Text132;

        public Text Text133;

        public Text Text565;

        public Text Text566;

        public Text Text567;

        /// <summary>
        /// Thirteen-cell section again; header, data band and footer follow the shape of the two
        /// sections above it.
        /// </summary>
        public DataBand DataAutreSuspensions_Label;

        public Text Text123;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand9;

        public Text DataAutreSuspensions_Label_Colonne0;

        public Text Text174;

        public Text Text175;

        public Text Text176;

        public Text Text177;

        public Text Text178;

        public Text Text179;

        public Text Text180;

        public Text Text181;

        public Text Text182;

        public Text Text134;

        public Text Text243;

        public Text Text504;

        public DataBand DataAutreSuspensions;

        public Text Text183;

        public Text Text184;

        public Text Text185;

        public Text Text186;

        public Text Text187;

        public Text Text188;

        public Text Text189;

        public Text Text190;

        public Text Text191;

        public Text Text192;

        public Text Text505;

        public Text Text506;

        public Text Text507;

        /// <summary>
        /// Thirteen footer texts, Text193 through Text202 and Text508 through Text510, with no sum
        /// aggregate.
        /// </summary>
        public FooterBand FooterBand9;

        public Text Text193;

        public Text Text194;

        public Text Text195;

        public Text Text196;

        public Text Text197;

        public Text Text198;

        public Text Text199;

        public Text Text200;

        public Text Text201;

        public Text Text202;

        public Text Text508;

        public Text Text509;

        public Text Text510;

        /// <summary>
        /// This label is followed by two header, data and footer groups instead of one:
        /// HeaderBand19, DataBand1 and FooterBand19 first, then HeaderBand10, DataAffiliationPrev
        /// and FooterBand10.
        /// </summary>
        public DataBand DataAffiliationPrev_Label;

        public Text Text203;

        /// <summary>
        /// Header of the first group under DataAffiliationPrev_Label, with thirteen texts numbered
        /// out of sequence.
        /// </summary>
        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand19;

        public Text Text357;

        public Text Text526;

        public Text Text527;

        public Text Text587;

        public Text Text416;

        public Text Text438;

        public Text Text439;

        public Text Text440;

        public Text Text467;

        public Text Text468;

        public Text Text469;

        public Text Text495;

        public Text Text496;

        /// <summary>
        /// Generically named data band of the first group; it and FooterBand19 use one unbroken run
        /// of names, Text653 through Text665 for the band and Text666 through Text678 for the
        /// footer.
        /// </summary>
        public DataBand DataBand1;

        public Text Text653;

        public Text Text654;

        public Text Text655;

        public Text Text656;

        public Text Text657;

        public Text Text658;

        public Text Text659;

        public Text Text660;

        public Text Text661;

        public Text Text662;

        public Text Text663;

        public Text Text664;

        public Text Text665;

        public FooterBand FooterBand19;

        public Text Text666;

        public Text Text667;

        public Text Text668;

        public Text Text669;

        public Text Text670;

        public Text Text671;

        public Text Text672;

        public Text Text673;

        public Text Text674;

        public Text Text675;

        public Text Text676;

        public Text Text677;

        public Text Text678;

        /// <summary>
        /// Header of the second group, with fourteen texts: the column-named cell, Text204 through
        /// Text212, Text511 through Text513, and Text12.
        /// </summary>
        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand10;

        public Text DataAffiliationPrev_Label_Colonne0;

        public Text Text204;

        public Text Text205;

        public Text Text206;

        public Text Text207;

        public Text Text208;

        public Text Text209;

        public Text Text210;

        public Text Text211;

        public Text Text212;

        public Text Text511;

        public Text Text512;

        public Text Text513;

        public Text Text12;

        /// <summary>
        /// Second data band under the same label, with thirteen texts; its name follows the section
        /// pattern, unlike DataBand1 above.
        /// </summary>
        public DataBand DataAffiliationPrev;

        public Text Text213;

        public Text Text515;

        public Text Text516;

        public Text Text514;

        public Text Text214;

        public Text Text215;

        public Text Text216;

        public Text Text217;

        public Text Text218;

        public Text Text219;

        public Text Text220;

        public Text Text221;

        public Text Text222;

        /// <summary>
        /// Footer of the second group; no sum aggregate is declared among its thirteen texts.
        /// </summary>
        public FooterBand FooterBand10;

        public Text Text517;

        public Text Text518;

        public Text Text519;

        public Text Text224;

        public Text Text225;

        public Text Text226;

        public Text Text227;

        public Text Text228;

        public Text Text229;

        public Text Text230;

        public Text Text231;

        public Text Text232;

        public Text Text233;

        /// <summary>
        /// Section for the RetraiteComp pair; header, data band and footer each declare thirteen
        /// texts, and the footer has no sum aggregate.
        /// </summary>
        public DataBand DataRetraiteComp_Label;

        public Text Text234;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand11;

        public Text Text223;

        public Text Text257;

        public Text Text258;

        public Text Text259;

        public Text Text260;

        public Text Text261;

        public Text Text262;

        public Text Text263;

        public Text Text264;

        public Text Text265;

        public Text Text520;

        public Text Text521;

        public Text Text522;

        public DataBand DataRetraiteComp;

        public Text Text245;

        public Text Text235;

        public Text Text236;

        public Text Text237;

        public Text Text238;

        public Text Text239;

        public Text Text240;

        public Text Text241;

        public Text Text242;

        public Text Text244;

        public Text Text523;

        public Text Text524;

        public Text Text525;

        public FooterBand FooterBand11;

        public Text Text247;

        public Text Text248;

        public Text Text249;

        public Text Text250;

        public Text Text251;

        public Text Text252;

        public Text Text253;

        public Text Text254;

        public Text Text255;

        public Text Text256;

        public Text Text413;

        public Text Text414;

        public Text Text415;

        /// <summary>
        /// Section for the Versement pair, with thirteen texts in the header and in the data band.
        /// </summary>
        public DataBand DataVersement_Label;

        public Text Text323;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand12;

        public Text Text293;

        public Text Text294;

        public Text Text295;

        public Text Text296;

        public Text Text297;

        public Text Text298;

        public Text Text299;

        public Text Text300;

        public Text Text301;

        public Text Text302;

        public Text Text529;

        public Text Text530;

        public Text Text531;

        public DataBand DataVersement;

        public Text Text303;

        public Text Text304;

        public Text Text305;

        public Text Text306;

        public Text Text307;

        public Text Text308;

        public Text Text309;

        public Text Text310;

        public Text Text311;

        public Text Text312;

        public Text Text532;

        public Text Text557;

        public Text Text558;

        /// <summary>
        /// Ten of its twelve texts have sum aggregates: Text314 through Text322 and Text599, each
        /// followed by its _Sum field; Text313 and Text544 have none.
        /// </summary>
        public FooterBand FooterBand12;

        public Text Text314;

        public StiSumDecimalFunctionService Text314_Sum;

        public Text Text315;

        public StiSumDecimalFunctionService Text315_Sum;

        public Text Text316;

        public StiSumDecimalFunctionService Text316_Sum;

        public Text Text317;

        public StiSumDecimalFunctionService Text317_Sum;

        public Text Text318;

        public StiSumDecimalFunctionService Text318_Sum;

        public Text Text319;

        public StiSumDecimalFunctionService Text319_Sum;

        public Text Text320;

        public StiSumDecimalFunctionService Text320_Sum;

        public Text Text321;

        public StiSumDecimalFunctionService Text321_Sum;

        public Text Text322;

        public StiSumDecimalFunctionService Text322_Sum;

        public Text Text313;

        public Text Text544;

        public Text Text599;

        public StiSumDecimalFunctionService Text599_Sum;

        /// <summary>
        /// Section for the Remuneration pair; after its footer comes an extra data band,
        /// DataRemunerationDetail2, with no header or footer of its own.
        /// </summary>
        public DataBand DataRemuneration_Label;

        public Text Text324;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand13;

        public Text Text325;

        public Text Text326;

        public Text Text327;

        public Text Text328;

        public Text Text329;

        public Text Text330;

        public Text Text331;

        public Text Text332;

        public Text Text333;

        public Text Text334;

        public Text Text528;

        public Text Text615;

        public Text Text616;

        public DataBand DataRemuneration;

        public Text Text335;

        public Text Text398;

        public Text Text399;

        public Text Text400;

        public Text Text401;

        public Text Text402;

        public Text Text403;

        public Text Text404;

        public Text Text405;

        public Text Text406;

        public Text Text617;

        public Text Text628;

        public Text Text629;

        /// <summary>
        /// Six texts, of which only the last, Text412, has a sum aggregate beside it.
        /// </summary>
        public FooterBand FooterBand13;

        public Text Text407;

        public Text Text408;

        public Text Text409;

        public Text Text410;

        public Text Text411;

        public Text Text412;

        public StiSumDecimalFunctionService Text412_Sum;

        /// <summary>
        /// Data band declared after FooterBand13 instead of under its own label; its first three
        /// cells take names built from DataRemunerationDetail without the 2, and the other ten are
        /// numbered out of sequence.
        /// </summary>
        public DataBand DataRemunerationDetail2;

        public Text DataRemunerationDetail_Colonne0;

        public Text DataRemunerationDetail_Colonne1;

        public Text DataRemunerationDetail_Colonne2;

        public Text Text589;

        public Text Text590;

        public Text Text630;

        public Text Text640;

        public Text Text641;

        public Text Text642;

        public Text Text649;

        public Text Text650;

        public Text Text651;

        public Text Text652;

        /// <summary>
        /// Section for the Prime pair, with thirteen texts in the header and in the data band.
        /// </summary>
        public DataBand DataPrime_Label;

        public Text Text336;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand14;

        public Text Text337;

        public Text Text338;

        public Text Text339;

        public Text Text340;

        public Text Text341;

        public Text Text342;

        public Text Text343;

        public Text Text344;

        public Text Text345;

        public Text Text346;

        public Text Text591;

        public Text Text592;

        public Text Text593;

        public DataBand DataPrime;

        public Text Text347;

        public Text Text348;

        public Text Text349;

        public Text Text350;

        public Text Text351;

        public Text Text352;

        public Text Text353;

        public Text Text354;

        public Text Text355;

        public Text Text356;

        public Text Text594;

        public Text Text595;

        public Text Text596;

        /// <summary>
        /// Nine sum aggregates, Text358 through Text366, then Text597 and Text598 without one.
        /// </summary>
        public FooterBand FooterBand14;

        public Text Text358;

        public StiSumDecimalFunctionService Text358_Sum;

        public Text Text359;

        public StiSumDecimalFunctionService Text359_Sum;

        public Text Text360;

        public StiSumDecimalFunctionService Text360_Sum;

        public Text Text361;

        public StiSumDecimalFunctionService Text361_Sum;

        public Text Text362;

        public StiSumDecimalFunctionService Text362_Sum;

        public Text Text363;

        public StiSumDecimalFunctionService Text363_Sum;

        public Text Text364;

        public StiSumDecimalFunctionService Text364_Sum;

        public Text Text365;

        public StiSumDecimalFunctionService Text365_Sum;

        public Text Text366;

        public StiSumDecimalFunctionService Text366_Sum;

        public Text Text597;

        public Text Text598;

        /// <summary>
        /// Section for the AutreElementDuBrut pair, laid out like the Prime section above.
        /// </summary>
        public DataBand DataAutreElementDuBrut_Label;

        public Text Text367;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand15;

        public Text Text368;

        public Text Text369;

        public Text Text370;

        public Text Text371;

        public Text Text372;

        public Text Text373;

        public Text Text374;

        public Text Text375;

        public Text Text376;

        public Text Text377;

        public Text Text600;

        public Text Text601;

        public Text Text602;

        public DataBand DataAutreElementDuBrut;

        public Text Text378;

        public Text Text379;

        public Text Text380;

        public Text Text381;

        public Text Text382;

        public Text Text383;

        public Text Text384;

        public Text Text385;

        public Text Text386;

        public Text Text387;

        public Text Text603;

        public Text Text604;

        public Text Text605;

        /// <summary>
        /// Nine sum aggregates, Text389 through Text397; Text388 and Text545 are declared after
        /// them without one.
        /// </summary>
        public FooterBand FooterBand15;

        public Text Text389;

        public StiSumDecimalFunctionService Text389_Sum;

        public Text Text390;

        public StiSumDecimalFunctionService Text390_Sum;

        public Text Text391;

        public StiSumDecimalFunctionService Text391_Sum;

        public Text Text392;

        public StiSumDecimalFunctionService Text392_Sum;

        public Text Text393;

        public StiSumDecimalFunctionService Text393_Sum;

        public Text Text394;

        public StiSumDecimalFunctionService Text394_Sum;

        public Text Text395;

        public StiSumDecimalFunctionService Text395_Sum;

        public Text Text396;

        public StiSumDecimalFunctionService Text396_Sum;

        public Text Text397;

        public StiSumDecimalFunctionService Text397_Sum;

        public Text Text388;

        public Text Text545;

        /// <summary>
        /// Section for the BaseAssujettie pair; header and data band declare thirteen texts each.
        /// </summary>
        public DataBand DataBaseAssujettie_Label;

        public Text Text417;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand16;

        public Text Text418;

        public Text Text419;

        public Text Text420;

        public Text Text421;

        public Text Text422;

        public Text Text423;

        public Text Text424;

        public Text Text425;

        public Text Text426;

        public Text Text427;

        public Text Text609;

        public Text Text610;

        public Text Text611;

        public DataBand DataBaseAssujettie;

        public Text Text428;

        public Text Text429;

        public Text Text430;

        public Text Text431;

        public Text Text432;

        public Text Text433;

        public Text Text434;

        public Text Text435;

        public Text Text436;

        public Text Text437;

        public Text Text612;

        public Text Text613;

        public Text Text614;

        /// <summary>
        /// Seven sum aggregates, Text441 through Text447, then Text546 and Text586 without one.
        /// </summary>
        public FooterBand FooterBand16;

        public Text Text441;

        public StiSumDecimalFunctionService Text441_Sum;

        public Text Text442;

        public StiSumDecimalFunctionService Text442_Sum;

        public Text Text443;

        public StiSumDecimalFunctionService Text443_Sum;

        public Text Text444;

        public StiSumDecimalFunctionService Text444_Sum;

        public Text Text445;

        public StiSumDecimalFunctionService Text445_Sum;

        public Text Text446;

        public StiSumDecimalFunctionService Text446_Sum;

        public Text Text447;

        public StiSumDecimalFunctionService Text447_Sum;

        public Text Text546;

        public Text Text586;

        /// <summary>
        /// Section for the CompBaseAssujettie pair; header and data band each declare nine texts in
        /// sequence plus four in the six-hundreds range.
        /// </summary>
        public DataBand DataCompBaseAssujettie_Label;

        public Text Text448;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand17;

        public Text Text449;

        public Text Text450;

        public Text Text451;

        public Text Text452;

        public Text Text453;

        public Text Text454;

        public Text Text455;

        public Text Text456;

        public Text Text457;

        public Text Text619;

        public Text Text622;

        public Text Text623;

        public Text Text624;

        public DataBand DataCompBaseAssujettie;

        public Text Text458;

        public Text Text459;

        public Text Text460;

        public Text Text461;

        public Text Text462;

        public Text Text463;

        public Text Text464;

        public Text Text465;

        public Text Text466;

        public Text Text620;

        public Text Text625;

        public Text Text626;

        public Text Text627;

        /// <summary>
        /// Seven sum aggregates: Text470 through Text475, and Text621 further on; Text588 and
        /// Text606 have none.
        /// </summary>
        public FooterBand FooterBand17;

        public Text Text470;

        public StiSumDecimalFunctionService Text470_Sum;

        public Text Text471;

        public StiSumDecimalFunctionService Text471_Sum;

        public Text Text472;

        public StiSumDecimalFunctionService Text472_Sum;

        public Text Text473;

        public StiSumDecimalFunctionService Text473_Sum;

        public Text Text474;

        public StiSumDecimalFunctionService Text474_Sum;

        public Text Text475;

        public StiSumDecimalFunctionService Text475_Sum;

        public Text Text621;

        public StiSumDecimalFunctionService Text621_Sum;

        public Text Text588;

        public Text Text606;

        /// <summary>
        /// Last labeled section of Page1, for the CotisationIndiv pair.
        /// </summary>
        public DataBand DataCotisationIndiv_Label;

        public Text Text476;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand18;

        public Text Text477;

        public Text Text478;

        public Text Text479;

        public Text Text480;

        public Text Text481;

        public Text Text482;

        public Text Text483;

        public Text Text484;

        public Text Text485;

        public Text Text631;

        public Text Text634;

        public Text Text635;

        public Text Text636;

        public DataBand DataCotisationIndiv;

        public Text Text486;

        public Text Text487;

        public Text Text488;

        public Text Text489;

        public Text Text490;

        public Text Text491;

        public Text Text492;

        public Text Text493;

        public Text Text494;

        public Text Text632;

        public Text Text637;

        public Text Text638;

        public Text Text639;

        /// <summary>
        /// Eight of its ten texts have sum aggregates (Text497 through Text503 and Text633);
        /// Text608 and Text607 have none.
        /// </summary>
        public FooterBand FooterBand18;

        public Text Text608;

        public Text Text497;

        public StiSumDecimalFunctionService Text497_Sum;

        public Text Text498;

        public StiSumDecimalFunctionService Text498_Sum;

        public Text Text499;

        public StiSumDecimalFunctionService Text499_Sum;

        public Text Text500;

        public StiSumDecimalFunctionService Text500_Sum;

        public Text Text501;

        public StiSumDecimalFunctionService Text501_Sum;

        public Text Text502;

        public StiSumDecimalFunctionService Text502_Sum;

        public Text Text607;

        public Text Text503;

        public StiSumDecimalFunctionService Text503_Sum;

        public Text Text633;

        public StiSumDecimalFunctionService Text633_Sum;

        /// <summary>
        /// Stimulsoft watermark for Page1, qualified with global:: like Page2_Watermark below so
        /// the type name is unambiguous.
        /// </summary>
        public global::Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        /// <summary>
        /// Second page: two page header bands, then a group header and footer around the single
        /// data band DataAnnexe, plus primitives and a watermark.
        /// </summary>
        public Page Page2;

        public PageHeaderBand PageHeaderBand2;

        public Text Text643;

        public Text Text644;

        /// <summary>
        /// Second page header of Page2; both PageHeaderBand2 and PageHeaderBand3 belong to the same
        /// page, and Text645 is this one's only text.
        /// </summary>
        public PageHeaderBand PageHeaderBand3;

        public Text Text645;

        /// <summary>
        /// In a band report a group header starts a new group whenever its grouping value changes
        /// from one row to the next of the data band under it; Text9, Text10 and Text11 are its
        /// texts, and GroupFooterBand1 is the matching closing band.
        /// </summary>
        public GroupHeaderBand GroupHeaderBand1;

        public Text Text9;

        public Text Text10;

        public Text Text11;

        public global::EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand2;

        public Text Text646;

        public Text Text647;

        public Text Text648;

        /// <summary>
        /// Stimulsoft marker for the start of a primitive that can span several bands;
        /// EndPointPrimitive1, declared after FooterBand2, is the matching end marker.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive1;

        /// <summary>
        /// Only data band on Page2; its three texts all end in 2, and its name matches the Annexe
        /// data source.
        /// </summary>
        public DataBand DataAnnexe;

        public Text DataAnnexe_Item2;

        public Text DataAnnexe_Code2;

        public Text DataAnnexe_Description2;

        public FooterBand FooterBand2;

        public StiEndPointPrimitive EndPointPrimitive1;

        public GroupFooterBand GroupFooterBand1;

        /// <summary>
        /// Rectangle primitive on Page2, declared after the group footer and before the page
        /// watermark.
        /// </summary>
        public RectanglePrimitive RectanglePrimitive1;

        public global::Stimulsoft.Report.Components.StiWatermark Page2_Watermark;

        /// <summary>
        /// Stimulsoft printer settings, such as copies and printer choice, applied when the report
        /// is sent to a printer.
        /// </summary>
        public StiPrinterSettings Etats_récapitulatifs_déclarations_DSN_PrinterSettings;

        /// <summary>
        /// Data source objects, each of a type nested in Report. Paycheck through N4DSItemGrid2
        /// stand alone, while every source from VersementOPS to CotisationIndiv comes in a pair
        /// with a *_Label source, matching the label and detail band names of the Page1 sections.
        /// </summary>
        public Report.PaycheckDataSource Paycheck;

        public Report.DSNRecapSettingsEntityDataSource DSNRecapSettingsEntity;

        public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;

        public Report.PayrollOptionsEntity_QueryFilterPeriodsDataSource PayrollOptionsEntity_QueryFilterPeriods;

        public Report.TimelessSocietyDataSource TimelessSociety;

        /// <summary>
        /// Declaration shares its name with the DataDeclaration band near the top of Page1.
        /// </summary>
        public Report.DeclarationDataSource Declaration;

        public Report.N4DSItemGridDataSource N4DSItemGrid;

        public Report.N4DSItemGrid2DataSource N4DSItemGrid2;

        /// <summary>
        /// First of the paired sources; VersementOPS and VersementOPS_Label match the
        /// DataVersementOPS and DataVersementOPS_Label bands.
        /// </summary>
        public Report.VersementOPSDataSource VersementOPS;

        public Report.VersementOPS_LabelDataSource VersementOPS_Label;

        public Report.BorderauCotDueDataSource BorderauCotDue;

        public Report.BorderauCotDue_LabelDataSource BorderauCotDue_Label;

        public Report.BorderauCotAgregDataSource BorderauCotAgreg;

        public Report.BorderauCotAgreg_LabelDataSource BorderauCotAgreg_Label;

        public Report.IndividuDataSource Individu;

        public Report.Individu_LabelDataSource Individu_Label;

        public Report.ContratsDataSource Contrats;

        public Report.Contrats_LabelDataSource Contrats_Label;

        public Report.ChangementsContratDataSource ChangementsContrat;

        public Report.ChangementsContrat_LabelDataSource ChangementsContrat_Label;

        public Report.ArretDeTravailDataSource ArretDeTravail;

        public Report.ArretDeTravail_LabelDataSource ArretDeTravail_Label;

        public Report.FinContratDataSource FinContrat;

        public Report.FinContrat_LabelDataSource FinContrat_Label;

        public Report.AutreSuspensionsDataSource AutreSuspensions;

        public Report.AutreSuspensions_LabelDataSource AutreSuspensions_Label;

        public Report.AffiliationPrevDataSource AffiliationPrev;

        public Report.AffiliationPrev_LabelDataSource AffiliationPrev_Label;

        public Report.ChangementAffiliationPrevDataSource ChangementAffiliationPrev;

        public Report.ChangementAffiliationPrev_LabelDataSource ChangementAffiliationPrev_Label;

        public Report.RetraiteCompDataSource RetraiteComp;

        public Report.RetraiteComp_LabelDataSource RetraiteComp_Label;

        public Report.VersementDataSource Versement;

        public Report.Versement_LabelDataSource Versement_Label;

        public Report.RemunerationDataSource Remuneration;

        public Report.Remuneration_LabelDataSource Remuneration_Label;

        public Report.RemunerationDetailDataSource RemunerationDetail;

        public Report.RemunerationDetail_LabelDataSource RemunerationDetail_Label;

        public Report.PrimeDataSource Prime;

        public Report.Prime_LabelDataSource Prime_Label;

        public Report.AutreElementDuBrutDataSource AutreElementDuBrut;

        public Report.AutreElementDuBrut_LabelDataSource AutreElementDuBrut_Label;

        public Report.BaseAssujettieDataSource BaseAssujettie;

        public Report.BaseAssujettie_LabelDataSource BaseAssujettie_Label;

        public Report.CompBaseAssujettieDataSource CompBaseAssujettie;

        public Report.CompBaseAssujettie_LabelDataSource CompBaseAssujettie_Label;

        public Report.CotisationIndivDataSource CotisationIndiv;

        public Report.CotisationIndiv_LabelDataSource CotisationIndiv_Label;

        /// <summary>
        /// Annexe matches the DataAnnexe band on Page2; it and Options are the only sources after
        /// the pairs, and neither has a _Label counterpart.
        /// </summary>
        public Report.AnnexeDataSource Annexe;

        public Report.OptionsDataSource Options;

        #endregion StiReport Designer generated code - do not modify

    }
}
