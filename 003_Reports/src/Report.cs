/*
 * Declares, as public fields of Report, the components of a five-page Stimulsoft band report built
 * on the framework's BandReport base. The class has no methods, so nothing here creates, links or
 * renders a component, and each field stays null until something assigns it. Layout pieces use the
 * framework's component types. Relations, line anchors, decimal sums, watermarks and printer
 * settings use Stimulsoft types, and the data sources use types nested in Report. Pages three and
 * four share one grouped band layout. Page five has a single ungrouped data band with sums in its
 * footer.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using EBP.Framework.Windows.Report.BandReportServices.Components;


namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{

#region StiReport Designer generated code - do not modify
		
		/// <summary>
		/// Stimulsoft's StiDataRelation names a parent data source, a child data source and the key
		/// columns that match them. A child row can then read columns of its parent row through the
		/// relation's name in an expression. Three relations are declared, all before the page
		/// fields. None has an initializer, so each is null until assigned.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPrintingVariableEntity;
		
		/// <summary>
		/// A relation resolves parent values only for child rows whose key values find a matching
		/// parent row. Which two sources it joins, and on which columns, is set on the
		/// StiDataRelation object itself, not by the field's name.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentAccountingOptionsEntity;
		
		/// <summary>
		/// This name shares its suffix with a data source field declared near the end of the class.
		/// A shared name joins nothing; only the parent source, child source and columns set on the
		/// relation object do.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentAccountingOptionsEntity_LinkableApplications;
		
		/// <summary>
		/// First of the five template pages. In Stimulsoft a template page renders into as many
		/// output pages as its bands need. Template pages render in the order of the report's page
		/// collection.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
		
		/// <summary>
		/// Page header bands print at the top of every output page their template page produces.
		/// Page1 declares two of them: this one and En_têteDePage1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader1;
		
		/// <summary>
		/// A Text component evaluates its expression each time its band renders. In a page header
		/// that is once per output page, so a page-number expression would give 1, 2 and 3 on a
		/// three-page output.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text172;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text173;
		
		/// <summary>
		/// Second page header of Page1. Both headers print on each output page unless their own
		/// print-on settings limit them, so their heights add up. For example, 2 cm plus 1.5 cm
		/// leaves 3.5 cm less room for the other bands.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
		
		/// <summary>
		/// A Shape draws a figure such as a rectangle and belongs to a single band. Figures that
		/// must run across band boundaries use the point-anchored line primitives declared further
		/// down.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte73;
		
		/// <summary>
		/// Page footer bands print at the bottom of every output page of their template page. Their
		/// height is reserved before the other bands are placed, so a taller footer moves page
		/// breaks earlier.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
		
		/// <summary>
		/// A container holds child components and places and moves them as one block inside its
		/// band. Field order alone does not define which components it holds; the container's own
		/// children collection does.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container13;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text113;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text121;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text122;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text123;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text120;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text124;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text125;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text126;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text127;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text184;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text185;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text186;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text187;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text188;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text189;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text190;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text191;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text192;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text128;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text193;
		
		/// <summary>
		/// Stimulsoft cross-band primitives, such as the vertical lines declared later, are pinned
		/// by a start point component and an end point component. These sit in the bands where the
		/// figure begins and ends, and the figure is drawn between them, so it stretches when the
		/// bands between grow. Which line a point belongs to is stored on the components, not in
		/// these field names.
		/// </summary>
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
		
		/// <summary>
		/// Stimulsoft containers can be set to grow with their contents. In that case a child Text
		/// that wraps onto more lines makes the whole block taller and pushes the components below
		/// it down.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container14;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte5;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte6;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte7;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte8;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte9;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte10;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte11;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte12;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container15;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
		
		/// <summary>
		/// Container numbers do not follow declaration order; Container22, Container24 and
		/// Container23 appear in that sequence further on. A number therefore says nothing about
		/// where a container sits on the page.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container25;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text107;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text110;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
		
		/// <summary>
		/// Another start anchor. Its numeric suffix does not order the figures, since
		/// StartPointPrimitive3 is declared before this one.
		/// </summary>
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container26;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text106;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text108;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text111;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text137;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text181;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text182;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text183;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
		
		/// <summary>
		/// End anchors mark where a cross-band figure stops. On an output page the figure spans
		/// from the rendered start to the rendered end, so a start at 1 cm and an end at 9 cm give
		/// an 8 cm line.
		/// </summary>
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
		
		/// <summary>
		/// A second end anchor declared directly after the first. A start and an end become a pair
		/// only through the primitive that references them, never through adjacent declaration.
		/// </summary>
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container22;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text95;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text96;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text97;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text101;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text102;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text104;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text84;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text109;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container24;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte13;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte14;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte15;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte16;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte17;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte18;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte19;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte20;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte21;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte22;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte23;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte24;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte25;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte26;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text115;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text116;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text117;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text118;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text119;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text176;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte27;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text210;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container23;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text129;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text130;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text131;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text132;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text133;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text134;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text135;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text136;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text138;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text139;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text175;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text177;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text178;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text179;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text194;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text195;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text196;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text197;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text198;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text199;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text200;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text201;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text203;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text205;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text206;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text207;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text208;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text209;
		
		/// <summary>
		/// Like every component field here, this container's name is a class member. C# rejects a
		/// second member with the same name, so each component name must stay unique across all
		/// five pages.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text140;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text141;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text211;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text212;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container5;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte28;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte29;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container9;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container16;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text142;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text143;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text144;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text145;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text146;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text147;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text160;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text213;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text214;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text215;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text216;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text217;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text218;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text219;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container17;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte31;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte32;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte33;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte34;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte35;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte36;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte37;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container18;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text148;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text149;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text150;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text151;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text161;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text220;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text221;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text222;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text223;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text224;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte38;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte39;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte40;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte41;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte42;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text158;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text159;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte43;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte44;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text225;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text226;
		
		/// <summary>
		/// Vertical line primitives are cross-band figures drawn from a start anchor down to an end
		/// anchor. Four are declared one after another here, and the start and end anchor fields
		/// that follow them are separate objects.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive4;
		
		/// <summary>
		/// A start anchor declared after the four vertical lines. Moving the band that holds it
		/// moves the top of whichever figure references it.
		/// </summary>
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
		
		/// <summary>
		/// A StiWatermark is drawn on each output page rendered from its template page, behind or
		/// in front of the content depending on its settings. Each of the five pages has its own
		/// watermark field, so changing one leaves the others as they are.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		
		/// <summary>
		/// Second template page. Like Page1 it declares no data band, so none of its content
		/// repeats per data row.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page2;
		
		/// <summary>
		/// Page2 declares a single page header band, so only this band's height is reserved at the
		/// top of each of its output pages.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text171;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text174;
		
		/// <summary>
		/// Bottom band of Page2, reserved on each of its output pages the same way PageFooter1 is
		/// on Page1's.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
		
		/// <summary>
		/// A container declared on Page2 after the footer band's Text fields. Everything set on a
		/// container, such as its position, applies to all its children together.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container10;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text152;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text153;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text154;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text162;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text227;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text228;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text229;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text230;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container11;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte45;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte46;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte47;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte48;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container12;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text89;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text94;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container6;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text155;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text156;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text157;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text163;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text231;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text232;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text233;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text234;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container7;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte49;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte50;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte51;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte52;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container8;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text103;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container19;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container20;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text165;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text166;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text236;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text237;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container21;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte54;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte55;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container27;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container28;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text167;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text168;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text238;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text239;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container29;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte56;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte57;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text164;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text169;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text170;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte53;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte58;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text235;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text240;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text112;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text114;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text180;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text278;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text279;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text280;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text281;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text282;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text283;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text284;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text285;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text286;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text287;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text288;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text289;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text290;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text291;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text292;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text293;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text294;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text295;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text296;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text297;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text298;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text299;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text300;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text301;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text302;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text303;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text304;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text305;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text306;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text307;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text308;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text309;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text310;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text311;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text312;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text313;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text314;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text315;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text316;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text317;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text318;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text319;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text320;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text321;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text322;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text323;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text324;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text325;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text326;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text327;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text328;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text329;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text241;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text330;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text331;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text332;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text333;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text334;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text335;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text336;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text337;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text338;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text339;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text340;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text341;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text342;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text343;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text344;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text345;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text346;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text347;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text348;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text349;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text350;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text352;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text353;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text354;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text355;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text356;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text357;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text359;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text360;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text363;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text364;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text365;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text366;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text367;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text368;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text369;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text370;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text371;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text372;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text374;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text381;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text384;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text351;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text387;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text388;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text397;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text398;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text399;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text400;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text401;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text402;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text403;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text404;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text405;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text406;
		
		/// <summary>
		/// VerticalLinePrimitive6 is declared before VerticalLinePrimitive5, and anchor fields with
		/// matching suffixes follow each of them. How a line is drawn depends on the anchors set on
		/// the line object, not on the order of these declarations.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive6;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive5;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
		
		/// <summary>
		/// Page2's watermark, set independently of Page1's.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
		
		/// <summary>
		/// Third template page and the first one with data bands. It declares two page headers, a
		/// header band, three group headers, one data band, three group footers and a footer band.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page3;
		
		/// <summary>
		/// First of Page3's two page header bands. Like Page1's pair, they stack at the top of each
		/// output page.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text105;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text202;
		
		/// <summary>
		/// A header band prints before the first row of its data band. Stimulsoft can also repeat
		/// it at the top of each new output page the rows spill onto, when its print-on-all-pages
		/// option is set.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text358;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text361;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text362;
		
		/// <summary>
		/// A group header starts a new group whenever its condition value changes between
		/// consecutive rows of the data band it leads. With values A, A, B it prints twice: before
		/// row 1 and before row 3. Stacked group headers nest, with the outer ones first.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text466;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text467;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text263;
		
		/// <summary>
		/// StiSumDecimalFunctionService adds values as decimal. So 0.1 plus 0.2 totals exactly 0.3,
		/// not the 0.30000000000000004 that double arithmetic gives. Decimal addition beyond about
		/// 7.9 × 10^28 throws OverflowException instead of wrapping.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text263_Sum1;
		
		/// <summary>
		/// Each sum service keeps its own running total, so the two services with Text263's prefix
		/// can total different expressions without sharing state. One could hold 14.75 after rows
		/// of 10.50 and 4.25 while the other holds a different value.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text263_Sum2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text264;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text264_Sum1;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text264_Sum2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text271;
		
		/// <summary>
		/// If stacked below GroupHeaderBand4, this band forms an inner group. A change in the outer
		/// condition also closes and reopens the inner group. Keys (A,x), (A,y), (B,y) then give
		/// two outer groups and three inner ones.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand5;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text468;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text469;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text396;
		
		/// <summary>
		/// A decimal total like the pairs above. It uses exact decimal addition and throws on
		/// overflow rather than rounding or wrapping.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text396_Sum1;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text396_Sum2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text272;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text273;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text273_Sum1;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text273_Sum2;
		
		/// <summary>
		/// Third grouping level on Page3. Its totals use single services ending in _Sum rather than
		/// numbered pairs, each holding one running total.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand6;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text373;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text376;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text377;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text378;
		
		/// <summary>
		/// A single decimal running total. Values of 2.005 and 3.005 add to exactly 6.010, with no
		/// binary rounding.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text378_Sum;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text268;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text268_Sum;
		
		/// <summary>
		/// A data band renders once per row of its data source, in source order after any sorting.
		/// The group headers above break that run into groups. If its data source holds zero rows,
		/// no row instances render.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text379;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text382;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text383;
		
		/// <summary>
		/// Group footers close groups after their last row. Stimulsoft pairs footers with headers
		/// by nesting, so when several groups end on the same row, the innermost footer prints
		/// first and the outermost last.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand5;
		
		/// <summary>
		/// Last of Page3's three group footers. With three levels, a row that ends all three groups
		/// triggers three footers in a row before the next group header or the footer band.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand6;
		
		/// <summary>
		/// A footer band prints once after the last row of its data band, after every open group
		/// has been closed by its footer.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand2;
		
		/// <summary>
		/// This horizontal line has no start or end point fields of its own. It lies within one
		/// band and renders each time that band renders.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
		
		/// <summary>
		/// Page3's watermark, independent of the other four.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page3_Watermark;
		
		/// <summary>
		/// Fourth template page. It declares the same band pattern as Page3, with the group bands
		/// numbered 1 to 3 instead of 4 to 6. The two sets of fields are separate objects, so a
		/// change meant for both grouped pages has to be made on each.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text204;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text242;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape4;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text243;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text244;
		
		/// <summary>
		/// Page4's header band. It plays the same role as HeaderBand2 on Page3 but is a separate
		/// object with its own settings.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text245;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text247;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text246;
		
		/// <summary>
		/// Outermost candidate of Page4's three group levels. It begins a group at each change of
		/// its condition value, as GroupHeaderBand4 does on Page3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text248;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text249;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text250;
		
		/// <summary>
		/// Two numbered sum services carry Text250's prefix, mirroring the Text263 pair on Page3.
		/// Each keeps an independent decimal total.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum1;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text251;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text251_Sum1;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text251_Sum2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text252;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text253;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text274;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text275;
		
		/// <summary>
		/// Another independent decimal total. Values of 1.10, 2.20 and 3.30 add to exactly 6.60.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text275_Sum1;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text275_Sum2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text276;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text277;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text277_Sum1;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text277_Sum2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text254;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text255;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text256;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text257;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text269;
		
		/// <summary>
		/// A single decimal total in Page4's third group level, matching the single-service pattern
		/// of GroupHeaderBand6 on Page3.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text269_Sum;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text270;
		
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text270_Sum;
		
		/// <summary>
		/// Page4's data band. It repeats per source row and sits between the three group headers
		/// and the three group footers, like DataBand2 on Page3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text258;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text259;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text260;
		
		/// <summary>
		/// First of Page4's group footers, paired with the headers by nesting as on Page3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand3;
		
		/// <summary>
		/// Page4's footer band. It prints once after the last row and after the group footers,
		/// followed in declaration by three Text fields.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text265;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text266;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text267;
		
		/// <summary>
		/// Page4's watermark.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page4_Watermark;
		
		/// <summary>
		/// Fifth template page. It declares two page headers, a header band, one data band and a
		/// footer band, with no group bands, so its rows print as one flat run.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page5;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand5;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text375;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text261;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand6;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape5;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text380;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text262;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text390;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text391;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text392;
		
		/// <summary>
		/// With no group headers in front of it, this band's rows print back to back with no group
		/// breaks. Any totals can only cover the whole run.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text385;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text386;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text389;
		
		/// <summary>
		/// Footer band printed once after the last row of DataBand3. It carries the only sums
		/// declared on Page5.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand3;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text393;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text394;
		
		/// <summary>
		/// Decimal total for the footer. Over rows of 10.50 and 4.25 it ends at 14.75, exactly.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text394_Sum;
		
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text395;
		
		/// <summary>
		/// A second, independent decimal total in the same footer. It keeps its own state, so it
		/// can sum a different expression over the same rows.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text395_Sum;
		
		/// <summary>
		/// Page5's watermark, the last of the five.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page5_Watermark;
		
		/// <summary>
		/// StiPrinterSettings holds printing choices for the report, such as printer name, copies,
		/// collation and duplex. It is the only printer settings field declared.
		/// </summary>
		public Stimulsoft.Report.Print.StiPrinterSettings Compte_de_résultat_PrinterSettings;
		
		/// <summary>
		/// The data source fields follow. Stimulsoft data sources supply the rows that data bands
		/// iterate and the columns that Text expressions read. Each type here is nested in Report,
		/// because inside the class the Report qualifier resolves to the class itself before any
		/// imported namespace.
		/// </summary>
		public Report.ResultSettingsEntityDataSource ResultSettingsEntity;
		
		/// <summary>
		/// Four data source fields below begin with this field's name followed by an underscore. A
		/// shared prefix does not link sources; only a StiDataRelation does.
		/// </summary>
		public Report.AccountingOptionsEntityDataSource AccountingOptionsEntity;
		
		public Report.AccountingOptionsEntity_LinkableApplicationsDataSource AccountingOptionsEntity_LinkableApplications;
		
		public Report.AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource AccountingOptionsEntity_LinkableApplications_ModulesGuids;
		
		public Report.AccountingOptionsEntity_VatSettingsEntityCollectionDataSource AccountingOptionsEntity_VatSettingsEntityCollection;
		
		/// <summary>
		/// Its name matches the ending of the ParentPrintingVariableEntity relation. As with the
		/// other relations, the sources and columns set on the relation object decide whether this
		/// source takes part in it.
		/// </summary>
		public Report.PrintingVariableEntityDataSource PrintingVariableEntity;
		
		public Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource AccountingOptionsEntity_QueryFilterPeriods;
		
		public Report.PrintingVariableEntity_ReportPrintingStateSettingsEntityDataSource PrintingVariableEntity_ReportPrintingStateSettingsEntity;
#endregion

	}
}
