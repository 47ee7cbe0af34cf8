/*
 * Declares the member fields of the partial Report class, a BandReport subclass: references to
 * five Page objects (Actif, Passif, Page2, Page1 and Page3) and to the bands, containers, text
 * boxes, shapes, line and point primitives and watermarks declared after each one. It also
 * declares decimal sum aggregate services, three data relations, one printer settings object and
 * eight data source objects. No method, constructor or initializer is declared, so every field
 * stays null until some code assigns it. Because the class is partial, any other part of Report
 * reads and writes these same public fields by name, so a rename or type change has to be matched
 * there too.
 */
using System.Drawing.Drawing2D;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
  public partial class Report : BandReport
  {
    /// <summary>
    /// These three relation fields use fully qualified Stimulsoft types because none of the using
    /// directives imports a Stimulsoft namespace. The same holds for every Stimulsoft-typed field
    /// below: point primitives, watermarks, sum services and printer settings. They are separate
    /// members from the data source fields with similar names at the end of the class, such as
    /// AccountingOptionsEntity, and share nothing with them.
    /// </summary>
    public Stimulsoft.Report.Dictionary.StiDataRelation ParentPrintingVariableEntity;
    public Stimulsoft.Report.Dictionary.StiDataRelation ParentAccountingOptionsEntity;
    public Stimulsoft.Report.Dictionary.StiDataRelation ParentAccountingOptionsEntity_LinkableApplications;
    /// <summary>
    /// Fields from Actif down to Actif_Watermark are declared as one run before Passif. In C#,
    /// declaration order does not attach a band or text field to the page declared above it, so
    /// this grouping is a layout of the source, not a link between objects.
    /// </summary>
    public Page Actif;
    /// <summary>
    /// Every page field in this class is followed by exactly two PageHeaderBand fields, here
    /// PageHeader1 and En_têteDePage1, and the second is followed by a Shape. That gives ten page
    /// header fields and five shapes, Shape1 to Shape5.
    /// </summary>
    public PageHeaderBand PageHeader1;
    public Text Text170;
    /// <summary>
    /// Texte-prefixed fields are members separate from Text-prefixed ones with the same number:
    /// Texte1 and Text1 hold independent references.
    /// </summary>
    public Text Texte1;
    /// <summary>
    /// The identifier contains a non-ASCII letter, which C# accepts. Any code or tool that looks
    /// members up by name must keep that character exactly, and En_têteDePage2 under Passif has the
    /// same form.
    /// </summary>
    public PageHeaderBand En_têteDePage1;
    public Shape Shape1;
    public Text Text49;
    public Text Texte73;
    /// <summary>
    /// Only Actif and Passif have PageFooterBand fields (PageFooter1 and PageFooter1b). The other
    /// three pages instead end their runs with a FooterBand, which is a different band type.
    /// </summary>
    public PageFooterBand PageFooter1;
    public Text Text202;
    /// <summary>
    /// Container numbers do not follow declaration order: Container7 and Container8 come before
    /// Container2 and Container1. Code should therefore address containers by field name and never
    /// by an assumed numeric sequence.
    /// </summary>
    public Container Container7;
    public Text Text46;
    public Text Text47;
    public Text Text48;
    public Text Text43;
    public Container Container8;
    public Text Text45;
    public Text Text44;
    public Text Text311;
    public Text Text313;
    public Text Text314;
    public Text Text317;
    public Container Container2;
    public Container Container1;
    public Text Text1;
    public Text Text2;
    public Text Text3;
    public Text Text4;
    public Text Text5;
    public Text Text6;
    public Text Text7;
    public Text Text8;
    public Text Text9;
    public Text Text10;
    public Text Text11;
    public Text Text12;
    public Text Text13;
    public Text Text14;
    public Text Text15;
    public Text Text16;
    public Text Text17;
    public Text Text18;
    public Text Text19;
    public Text Text20;
    public Text Text21;
    public Text Text36;
    public Text Text37;
    public Text Text38;
    public Container Container4;
    public Text Text66;
    public Text Text67;
    public Text Text70;
    public Text Text71;
    public Text Text72;
    public Text Text73;
    public Text Text74;
    public Text Text86;
    public Text Text87;
    public Text Text88;
    public Text Text89;
    public Text Text90;
    public Text Text91;
    public Text Text104;
    public Text Text105;
    public Text Text106;
    public Text Text107;
    public Text Text108;
    public Text Text109;
    public Text Text65;
    public Text Text210;
    public Text Text211;
    public Text Text212;
    public Text Text213;
    public Text Text214;
    public Text Text215;
    public Text Text216;
    public Text Text217;
    public Text Text218;
    public Text Text219;
    public Text Text220;
    public Text Text221;
    public Text Text222;
    public Text Text223;
    public Text Text224;
    public Text Text225;
    public Text Text226;
    public Text Text227;
    /// <summary>
    /// Six start point fields exist, StartPointPrimitive1 to 6, and three end point fields,
    /// EndPointPrimitive1 to 3. StartPointPrimitive4 and 5 sit among Actif's text fields, while 1
    /// and 2 are declared later beside EndPointPrimitive1 and 2.
    /// </summary>
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
    public Container Container3;
    public Text Text68;
    public Text Text75;
    public Text Text76;
    public Text Text77;
    public Text Text78;
    public Text Text79;
    public Text Text92;
    public Text Text93;
    public Text Text94;
    public Text Text95;
    public Text Text96;
    public Text Text97;
    public Text Text110;
    public Text Text111;
    public Text Text112;
    public Text Text113;
    public Text Text114;
    public Text Text115;
    public Text Text246;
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
    public Text Text257;
    public Text Text258;
    public Text Text259;
    public Text Text260;
    public Text Text261;
    public Text Text262;
    public Text Text263;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
    public Container Container5;
    public Text Text69;
    public Text Text80;
    public Text Text81;
    public Text Text82;
    public Text Text83;
    public Text Text84;
    public Text Text85;
    public Text Text98;
    public Text Text99;
    public Text Text100;
    public Text Text101;
    public Text Text102;
    public Text Text103;
    public Text Text116;
    public Text Text117;
    public Text Text118;
    public Text Text119;
    public Text Text120;
    public Text Text121;
    public Container Container6;
    /// <summary>
    /// Container6 is followed by a run of Texte fields. Texte3 here and Text3 above are two
    /// distinct members, so a change to one does not touch the other.
    /// </summary>
    public Text Texte3;
    public Text Texte4;
    public Text Texte5;
    public Text Texte6;
    public Text Texte7;
    public Text Texte8;
    public Text Texte9;
    public Text Texte10;
    public Text Texte11;
    public Text Texte12;
    public Text Texte13;
    public Text Texte15;
    public Text Texte16;
    public Text Texte17;
    public Text Texte18;
    public Text Texte19;
    public Text Texte20;
    public Text Texte21;
    public Text Text310;
    public Text Text39;
    public Text Text40;
    public Text Text41;
    public Text Text42;
    public Text Text158;
    public Text Text159;
    public Text Text160;
    public Text Texte22;
    public Text Text228;
    public Text Text264;
    public Container Container9;
    public Text Text22;
    public Text Text23;
    public Text Text24;
    public Text Text25;
    public Text Text26;
    public Text Text27;
    public Text Text28;
    public Text Text29;
    public Text Text30;
    public Text Text31;
    public Text Text32;
    public Text Text33;
    public Text Text34;
    public Text Text35;
    public Text Text50;
    public Container Container10;
    public Text Text123;
    public Text Text124;
    public Text Text125;
    public Text Text126;
    public Text Text127;
    public Text Text137;
    public Text Text140;
    public Text Text141;
    public Text Text142;
    public Text Text143;
    public Text Text144;
    public Text Text145;
    public Text Text229;
    public Text Text230;
    public Text Text231;
    public Text Text232;
    public Text Text233;
    public Text Text234;
    public Text Text235;
    public Text Text236;
    public Text Text237;
    public Text Text238;
    public Text Text239;
    public Text Text240;
    public Container Container11;
    public Text Text122;
    public Text Text128;
    public Text Text129;
    public Text Text130;
    public Text Text131;
    public Text Text138;
    public Text Text146;
    public Text Text147;
    public Text Text148;
    public Text Text149;
    public Text Text150;
    public Text Text151;
    public Text Text265;
    public Text Text266;
    public Text Text267;
    public Text Text268;
    public Text Text269;
    public Text Text270;
    public Text Text271;
    public Text Text272;
    public Text Text273;
    public Text Text274;
    public Text Text275;
    public Text Text276;
    public Container Container12;
    public Text Text132;
    public Text Text133;
    public Text Text134;
    public Text Text135;
    public Text Text136;
    public Text Text139;
    public Text Text152;
    public Text Text153;
    public Text Text154;
    public Text Text155;
    public Text Text156;
    public Text Text157;
    public Container Container13;
    public Text Texte23;
    public Text Texte24;
    public Text Texte25;
    public Text Texte26;
    public Text Texte27;
    public Text Texte28;
    public Text Texte29;
    public Text Texte30;
    public Text Texte31;
    public Text Texte32;
    public Text Texte33;
    public Text Texte34;
    public Text Text51;
    public Text Text52;
    public Text Text53;
    public Text Text54;
    public Text Text55;
    public Container Container14;
    public Text Text167;
    public Text Text168;
    public Text Text169;
    public Text Text242;
    public Text Text243;
    public Text Text244;
    /// <summary>
    /// Container15 has no text field declared between it and Container16, unlike the other
    /// containers in Actif's run.
    /// </summary>
    public Container Container15;
    public Container Container16;
    public Text Text173;
    public Text Text174;
    public Text Text175;
    public Container Container17;
    public Text Texte36;
    public Text Texte37;
    public Text Texte38;
    public Container Container18;
    public Text Text56;
    public Text Text57;
    public Text Text203;
    public Text Text204;
    public Text Text205;
    public Text Text58;
    public Text Text59;
    public Text Text60;
    public Text Text61;
    public Text Text62;
    public Text Text63;
    public Text Text64;
    public Text Text161;
    public Text Text162;
    public Text Text164;
    public Text Text165;
    public Text Text163;
    public Text Text166;
    public Text Texte35;
    public Text Texte39;
    public Text Text241;
    public Text Text245;
    public Text Text277;
    public Text Text278;
    public Text Text412;
    public Text Text413;
    public Text Text414;
    public Text Text415;
    public Text Text416;
    public Text Text417;
    public Text Text418;
    public Text Text411;
    public Text Text419;
    public Text Text420;
    public Text Text421;
    public Text Text422;
    public Text Text423;
    public Text Text424;
    public Text Text425;
    public Text Text426;
    /// <summary>
    /// VerticalLinePrimitive1 and 2 are declared with Actif's components and VerticalLinePrimitive3
    /// with Passif's. Their type is the short imported name, unlike the fully qualified point
    /// primitive fields next to them.
    /// </summary>
    public VerticalLinePrimitive VerticalLinePrimitive1;
    public VerticalLinePrimitive VerticalLinePrimitive2;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
    /// <summary>
    /// Each of the five page fields has one StiWatermark field named after it with a _Watermark
    /// suffix. It is always the last component field in that page's run.
    /// </summary>
    public Stimulsoft.Report.Components.StiWatermark Actif_Watermark;
    /// <summary>
    /// Passif's fields reuse many of Actif's names with a b suffix, such as PageHeader1b, Text49b,
    /// Container5b and Text1b. C# treats each suffixed name as a separate field, so Text49 and
    /// Text49b hold independent references.
    /// </summary>
    public Page Passif;
    public PageHeaderBand PageHeader1b;
    public Text Text201;
    public Text Texte2;
    public PageHeaderBand En_têteDePage2;
    public Shape Shape2;
    public Text Text49b;
    public Text Texte72;
    public PageFooterBand PageFooter1b;
    /// <summary>
    /// Text320a here and Text320 further down are two separate fields, both in Passif's run. One
    /// comes before the containers and the other comes after Text316.
    /// </summary>
    public Text Text320a;
    public Text Texte71;
    public Text Text43b;
    public Text Text45b;
    /// <summary>
    /// Passif declares twelve containers, Container1b to Container12b, starting with Container5b
    /// and then 6b, 1b and 2b. As with Actif, the numbers do not match declaration order.
    /// </summary>
    public Container Container5b;
    public Text Text171;
    public Text Text172;
    public Text Text176;
    public Text Text177;
    public Text Text178;
    public Text Text179;
    public Text Text180;
    public Text Text181;
    public Text Text182;
    public Text Text183;
    public Text Text184;
    public Text Text279;
    public Text Text280;
    public Text Text281;
    public Text Text282;
    public Text Text283;
    public Text Text284;
    public Text Text285;
    public Text Text286;
    public Text Text287;
    public Text Text288;
    public Text Text289;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
    public Container Container6b;
    public Text Texte40;
    public Text Texte41;
    public Text Texte42;
    public Text Texte43;
    public Text Texte44;
    public Text Texte45;
    public Text Texte46;
    public Text Texte47;
    public Text Texte48;
    public Text Texte49;
    public Text Texte50;
    public Text Text41b;
    public Text Text42b;
    public Container Container1b;
    public Text Text1b;
    public Text Text2b;
    public Text Text3b;
    public Text Text4b;
    public Text Text5b;
    public Text Text6b;
    public Text Text38b;
    public Text Text37b;
    public Text Text14b;
    public Text Text15b;
    public Text Text16b;
    public Text Text17b;
    public Text Text18b;
    public Text Text19b;
    public Container Container2b;
    public Text Text186;
    public Text Text187;
    public Text Text291;
    public Text Text292;
    public Container Container3b;
    public Text Texte52;
    public Text Texte53;
    public Text Text7b;
    public Text Text8b;
    public Container Container4b;
    public Text Text189;
    public Text Text190;
    public Text Text294;
    public Text Text295;
    public Container Container7b;
    public Text Texte55;
    public Text Texte56;
    public Text Text9b;
    public Text Text10b;
    public Container Container8b;
    public Text Text11b;
    public Text Text13b;
    public Text Text12b;
    public Text Text20b;
    public Container Container9b;
    public Text Text21b;
    public Text Text22b;
    public Text Text23b;
    public Text Text24b;
    public Text Text185;
    public Text Text188;
    public Text Text191;
    public Text Texte51;
    public Text Texte54;
    public Text Texte57;
    public Text Text290;
    public Text Text293;
    public Text Text296;
    public Text Text60b;
    public Text Text63b;
    public Text Text64b;
    public Container Container10b;
    public Text Text27b;
    public Text Text28b;
    public Text Text29b;
    public Text Text30b;
    public Text Text31b;
    public Text Text32b;
    public Text Text33b;
    public Text Text34b;
    public Text Text35b;
    public Text Text36b;
    public Text Text39b;
    public Text Text40b;
    public Text Text44b;
    public Text Text46b;
    public Text Text47b;
    public Container Container11b;
    public Text Text192;
    public Text Text193;
    public Text Text194;
    public Text Text195;
    public Text Text196;
    public Text Text197;
    public Text Text198;
    public Text Text199;
    public Text Text200;
    public Text Text297;
    public Text Text298;
    public Text Text299;
    public Text Text300;
    public Text Text301;
    public Text Text302;
    public Text Text303;
    public Text Text304;
    public Text Text305;
    public Container Container12b;
    public Text Texte58;
    public Text Texte59;
    public Text Texte60;
    public Text Texte61;
    public Text Texte62;
    public Text Texte63;
    public Text Texte64;
    public Text Texte65;
    public Text Texte66;
    public Text Text25b;
    public Text Text26b;
    public Text Text48b;
    public Text Text50b;
    public Text Text51b;
    public Text Text52b;
    public Text Text53b;
    public Text Text54b;
    public Text Text206;
    public Text Text207;
    public Text Text208;
    public Text Text209;
    public Text Texte67;
    public Text Texte68;
    public Text Texte69;
    public Text Texte70;
    public Text Text306;
    public Text Text307;
    public Text Text308;
    public Text Text309;
    public Text Text315;
    public Text Text316;
    public Text Text320;
    /// <summary>
    /// Text427 to Text461 are not declared in numeric order: the odd numbers 433 to 439 come before
    /// the even numbers 432 to 440.
    /// </summary>
    public Text Text427;
    public Text Text428;
    public Text Text429;
    public Text Text430;
    public Text Text431;
    public Text Text433;
    public Text Text435;
    public Text Text437;
    public Text Text439;
    public Text Text432;
    public Text Text434;
    public Text Text436;
    public Text Text438;
    public Text Text440;
    public Text Text441;
    public Text Text442;
    public Text Text443;
    public Text Text444;
    public Text Text445;
    public Text Text446;
    public Text Text447;
    public Text Text448;
    public Text Text449;
    public Text Text450;
    public Text Text451;
    public Text Text452;
    public Text Text453;
    public Text Text454;
    public Text Text455;
    public Text Text456;
    public Text Text457;
    public Text Text458;
    public Text Text459;
    public Text Text460;
    public Text Text461;
    public VerticalLinePrimitive VerticalLinePrimitive3;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
    public Stimulsoft.Report.Components.StiWatermark Passif_Watermark;
    /// <summary>
    /// Page2 and Page1 share one layout. Each declares a HeaderBand, three GroupHeaderBand fields,
    /// a DataBand, three GroupFooterBand fields and a FooterBand. Page2 is declared before Page1,
    /// so the numeric suffix says nothing about order.
    /// </summary>
    public Page Page2;
    public PageHeaderBand PageHeaderBand1;
    public Text Text318;
    public Text Text319;
    public PageHeaderBand PageHeaderBand2;
    public Shape Shape3;
    public Text Text321;
    public Text Text322;
    public HeaderBand HeaderBand1;
    public Text Text323;
    public Text Text324;
    public Text Text325;
    public Text Text326;
    public Text Text327;
    public Text Text370;
    public Text Text360;
    /// <summary>
    /// Each of Page2's three group header bands declares a run of plain text fields followed by
    /// four text fields that carry sum services. GroupHeaderBand1 has Text328 and Text398 to
    /// Text402 plain, then Text403 to Text406.
    /// </summary>
    public GroupHeaderBand GroupHeaderBand1;
    public Text Text328;
    public Text Text398;
    public Text Text399;
    public Text Text400;
    public Text Text401;
    public Text Text402;
    public Text Text403;
    /// <summary>
    /// StiSumDecimalFunctionService is Stimulsoft's Sum aggregate over decimal values. Each such
    /// field is named after the text field declared just before it, with _Sum or _SumN appended.
    /// Text403 is followed by four, Sum1 to Sum4, so four separate service objects carry its name
    /// rather than one.
    /// </summary>
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text403_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text403_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text403_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text403_Sum4;
    public Text Text404;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text404_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text404_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text404_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text404_Sum4;
    public Text Text405;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text405_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text405_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text405_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text405_Sum4;
    /// <summary>
    /// Text405 is the only text field in GroupHeaderBand1 with a fifth sum service. The same
    /// five-sum case occurs for Text338 after GroupHeaderBand2 and for Text312 after
    /// GroupHeaderBand3. Every other summed text in these three groups has exactly four.
    /// </summary>
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text405_Sum5;
    public Text Text406;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text406_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text406_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text406_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text406_Sum4;
    public GroupHeaderBand GroupHeaderBand2;
    public Text Text329;
    public Text Text331;
    public Text Text332;
    public Text Text333;
    public Text Text334;
    public Text Text335;
    public Text Text336;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text336_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text336_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text336_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text336_Sum4;
    public Text Text337;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text337_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text337_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text337_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text337_Sum4;
    public Text Text338;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text338_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text338_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text338_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text338_Sum4;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text338_Sum5;
    public Text Text397;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text397_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text397_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text397_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text397_Sum4;
    public GroupHeaderBand GroupHeaderBand3;
    public Text Text330;
    public Text Text339;
    public Text Text340;
    public Text Text341;
    public Text Text342;
    public Text Text353;
    public Text Text364;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text364_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text364_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text364_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text364_Sum4;
    public Text Text369;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text369_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text369_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text369_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text369_Sum4;
    public Text Text312;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text312_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text312_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text312_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text312_Sum4;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text312_Sum5;
    public Text Text365;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text365_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text365_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text365_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text365_Sum4;
    /// <summary>
    /// DataBand1 and its five text fields, Text348 to Text352, are declared between the group
    /// headers and the group footers. The three GroupFooterBand fields declared after it have no
    /// text fields of their own.
    /// </summary>
    public DataBand DataBand1;
    public Text Text348;
    public Text Text349;
    public Text Text350;
    public Text Text351;
    public Text Text352;
    public GroupFooterBand GroupFooterBand1;
    public GroupFooterBand GroupFooterBand2;
    public GroupFooterBand GroupFooterBand3;
    /// <summary>
    /// FooterBand1's texts use fewer sum services than the group headers. Text344, Text345 and
    /// Text347 each have a single unnumbered _Sum field, Text346 has Sum1 and Sum2, and Text343 has
    /// none.
    /// </summary>
    public FooterBand FooterBand1;
    public Text Text343;
    public Text Text344;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text344_Sum;
    public Text Text345;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text345_Sum;
    public Text Text346;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text346_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text346_Sum2;
    public Text Text347;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text347_Sum;
    public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
    /// <summary>
    /// Page1 follows Page2's layout with GroupHeaderBand4 to 6, DataBand2 and GroupFooterBand4 to
    /// 6, but its summed texts carry at most two services each. Text366, Text367, Text371 and
    /// Text372 have Sum1 and Sum2, while Text359 and Text378 after GroupHeaderBand6 have a single
    /// _Sum.
    /// </summary>
    public Page Page1;
    public PageHeaderBand PageHeaderBand3;
    public Text Text354;
    public Text Text355;
    public PageHeaderBand PageHeaderBand4;
    public Shape Shape4;
    public Text Text356;
    public Text Text357;
    public HeaderBand HeaderBand2;
    public Text Text358;
    public Text Text361;
    public Text Text362;
    public GroupHeaderBand GroupHeaderBand4;
    public Text Text408;
    public Text Text407;
    public Text Text363;
    public Text Text366;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text366_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text366_Sum2;
    public Text Text367;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text367_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text367_Sum2;
    public GroupHeaderBand GroupHeaderBand5;
    public Text Text410;
    public Text Text409;
    public Text Text368;
    public Text Text371;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text371_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text371_Sum2;
    public Text Text372;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text372_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text372_Sum2;
    public GroupHeaderBand GroupHeaderBand6;
    public Text Text396;
    public Text Text374;
    public Text Text373;
    public Text Text376;
    public Text Text359;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text359_Sum;
    public Text Text378;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text378_Sum;
    public DataBand DataBand2;
    public Text Text379;
    public Text Text382;
    public Text Text383;
    public GroupFooterBand GroupFooterBand4;
    public GroupFooterBand GroupFooterBand5;
    public GroupFooterBand GroupFooterBand6;
    /// <summary>
    /// FooterBand2's three text fields, Text384, Text387 and Text388, have no sum service fields,
    /// unlike FooterBand1 on Page2.
    /// </summary>
    public FooterBand FooterBand2;
    public Text Text384;
    public Text Text387;
    public Text Text388;
    public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
    /// <summary>
    /// Page3 has no group bands. After its two page headers come HeaderBand3, DataBand3 and
    /// FooterBand3, and sum services are declared only for Text394 and Text395 in the footer.
    /// </summary>
    public Page Page3;
    public PageHeaderBand PageHeaderBand5;
    public Text Text375;
    public Text Text377;
    public PageHeaderBand PageHeaderBand6;
    public Shape Shape5;
    public Text Text380;
    public Text Text381;
    public HeaderBand HeaderBand3;
    public Text Text390;
    public Text Text391;
    public Text Text392;
    public DataBand DataBand3;
    public Text Text385;
    public Text Text386;
    public Text Text389;
    public FooterBand FooterBand3;
    public Text Text393;
    public Text Text394;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text394_Sum;
    public Text Text395;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text395_Sum;
    public Stimulsoft.Report.Components.StiWatermark Page3_Watermark;
    /// <summary>
    /// This is the only printer settings field. It is declared after every page and watermark, so
    /// its position ties it to no single page.
    /// </summary>
    public Stimulsoft.Report.Print.StiPrinterSettings Bilan_PrinterSettings;

    /// <summary>
    /// Eight data source fields close the class. Their type names carry no namespace prefix, so C#
    /// resolves them through the Reports namespace or the imported namespaces. Like every field
    /// here they are public and mutable, so any code holding a Report can replace a data source
    /// reference at any time.
    /// </summary>
    public AccountingOptionsEntity_VatSettingsEntityCollectionDataSource AccountingOptionsEntity_VatSettingsEntityCollection;
    public PrintingVariableEntityDataSource PrintingVariableEntity;
    public BilanSettingsEntityDataSource BilanSettingsEntity;
    public AccountingOptionsEntityDataSource AccountingOptionsEntity;
    public AccountingOptionsEntity_LinkableApplicationsDataSource AccountingOptionsEntity_LinkableApplications;
    public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource AccountingOptionsEntity_LinkableApplications_ModulesGuids;
    public AccountingOptionsEntity_QueryFilterPeriodsDataSource AccountingOptionsEntity_QueryFilterPeriods;
    public PrintingVariableEntity_ReportPrintingStateSettingsEntityDataSource PrintingVariableEntity_ReportPrintingStateSettingsEntity;
  }
}
