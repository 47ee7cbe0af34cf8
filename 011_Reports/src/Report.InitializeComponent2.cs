/*
 * Builds the layout of a Stimulsoft band report over the data source named "Données du Grand
 * Livre". InitializeComponent2 first constructs every band, text cell and line it uses, then sets
 * each one's border, fill, position, size, expression and formatting, one block per component. The
 * bands form a stack: zero-height and shaded group headers, a data band that prints one row per
 * record, and group footers whose cells total debit and credit with Sum aggregates and print their
 * difference. Behaviour beyond the static layout comes from handler methods attached here to the
 * GetValue, BeforePrint, AfterPrint and GetExcelValue events, which the engine calls while
 * rendering. Header, row and footer cells share one column grid, so their vertical borders line up
 * down the page.
 */
#region Usings

using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using System;
using System.ComponentModel;
using System.Drawing;

#endregion

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region StiReport Designer generated code - do not modify
		#region InitializeComponent
		/// <summary>
		/// Méthode de description du rapport
		/// </summary>
		public void InitializeComponent2()
		{
			// Every field is assigned a new instance before any property is set, because each
			// block below dereferences these fields. Configuring a component whose field had not
			// yet been created here would throw a NullReferenceException. Moving a component's
			// configuration block above this list is only safe if its construction line stays
			// above it too.
			RuptureHeader1 = new GroupHeaderBand();
			RuptureHeader2 = new GroupHeaderBand();
			RuptureHeader3 = new GroupHeaderBand();
			RuptureHeader4 = new GroupHeaderBand();
			RuptureHeader5 = new GroupHeaderBand();
			GroupHeader3 = new GroupHeaderBand();
			Text63 = new Text();
			Text67 = new Text();
			Text8 = new Text();
			Text10 = new Text();
			Text12 = new Text();
			Text1 = new Text();
			DataDonnées_du_Grand_Livre = new DataBand();
			Text4 = new Text();
			DataDonnées_du_Grand_Livre_EntryLineDate = new Text();
			DataDonnées_du_Grand_Livre_Code = new Text();
			DataDonnées_du_Grand_Livre_VoucherNumber = new Text();
			Text56 = new Text();
			Text17 = new Text();
			DataDonnées_du_Grand_Livre_Credit = new Text();
			DataDonnées_du_Grand_Livre_Debit = new Text();
			DataDonnées_du_Grand_Livre_Label = new Text();
			GroupFooterMonthYear = new GroupFooterBand();
			Text69 = new Text();
			Text55 = new Text();
			Text40 = new Text();
			Text53 = new Text();
			Text54 = new Text();
			HorizontalLinePrimitive3 = new HorizontalLinePrimitive();
			GroupHeaderBand2 = new GroupHeaderBand();
			Text77 = new Text();
			Text83 = new Text();
			Text84 = new Text();
			Text85 = new Text();
			Text86 = new Text();
			Text88 = new Text();
			GroupHeaderBand3 = new GroupHeaderBand();
			GroupHeaderBandAux = new GroupHeaderBand();
			Text6 = new Text();
			Text15 = new Text();
			Text64 = new Text();
			Text65 = new Text();
			Text66 = new Text();
			Text57 = new Text();
			GroupHeaderMonthYear = new GroupHeaderBand();
			GroupFooterBandAux = new GroupFooterBand();
			Text87 = new Text();
			Text89 = new Text();
			Text90 = new Text();
			Text91 = new Text();
			Text92 = new Text();
			GroupFooterBand3 = new GroupFooterBand();
			Text76 = new Text();
			//
			// RuptureHeader1
			//
			RuptureHeader1.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			RuptureHeader1.Brush = new StiSolidBrush(Color.Transparent);
			// The height of zero means this group header takes no vertical space on the page. It
			// still takes part in grouping: its GetValue handler supplies the value that decides
			// where a group starts. The same zero height is used by the other four rupture
			// headers, GroupHeaderBand3 and GroupHeaderMonthYear.
			RuptureHeader1.ClientRectangle = new RectangleD(0,13.6,19,0);
			// GetValue on a group header is the hook that returns the grouping value, and
			// BeforePrint runs the attached _Conditions handler each time the band is about to
			// render. Both handlers are referenced by name, so renaming a handler method means
			// changing this subscription as well.
			RuptureHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(RuptureHeader1__GetValue);
			RuptureHeader1.BeforePrint += new EventHandler(RuptureHeader1_Conditions);
			RuptureHeader1.Guid = null;
			RuptureHeader1.Interaction = null;
			RuptureHeader1.Name = "RuptureHeader1";
			//
			// RuptureHeader2
			//
			RuptureHeader2.Border = new StiBorder(StiBorderSides.Top,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			// Unlike the other four rupture headers, whose borders draw no side, the border set
			// just above draws the top side. That makes this band the only one of the five that
			// leaves a visible line even though its height is zero.
			RuptureHeader2.Brush = new StiSolidBrush(Color.Transparent);
			// The tops of the five rupture headers step by 0.8 (13.6, 14.4, 15.2, 16, 16.8), and
			// the later bands continue downward to GroupFooterBand3 at 26.4. These top values give
			// the bands their vertical order on the page.
			RuptureHeader2.ClientRectangle = new RectangleD(0,14.4,19,0);
			RuptureHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(RuptureHeader2__GetValue);
			RuptureHeader2.BeforePrint += new EventHandler(RuptureHeader2_Conditions);
			RuptureHeader2.Guid = null;
			RuptureHeader2.Interaction = null;
			RuptureHeader2.Name = "RuptureHeader2";
			//
			// RuptureHeader3
			//
			RuptureHeader3.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			RuptureHeader3.Brush = new StiSolidBrush(Color.Transparent);
			RuptureHeader3.ClientRectangle = new RectangleD(0,15.2,19,0);
			RuptureHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(RuptureHeader3__GetValue);
			RuptureHeader3.BeforePrint += new EventHandler(RuptureHeader3_Conditions);
			RuptureHeader3.Guid = null;
			RuptureHeader3.Interaction = null;
			RuptureHeader3.Name = "RuptureHeader3";
			//
			// RuptureHeader4
			//
			RuptureHeader4.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			RuptureHeader4.Brush = new StiSolidBrush(Color.Transparent);
			RuptureHeader4.ClientRectangle = new RectangleD(0,16,19,0);
			RuptureHeader4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(RuptureHeader4__GetValue);
			RuptureHeader4.BeforePrint += new EventHandler(RuptureHeader4_Conditions);
			RuptureHeader4.Guid = null;
			RuptureHeader4.Interaction = null;
			RuptureHeader4.Name = "RuptureHeader4";
			//
			// RuptureHeader5
			//
			RuptureHeader5.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			RuptureHeader5.Brush = new StiSolidBrush(Color.Transparent);
			RuptureHeader5.ClientRectangle = new RectangleD(0,16.8,19,0);
			RuptureHeader5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(RuptureHeader5__GetValue);
			RuptureHeader5.BeforePrint += new EventHandler(RuptureHeader5_Conditions);
			RuptureHeader5.Guid = null;
			RuptureHeader5.Interaction = null;
			RuptureHeader5.Name = "RuptureHeader5";
			//
			// GroupHeader3
			//
			GroupHeader3.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			GroupHeader3.Brush = new StiSolidBrush(Color.WhiteSmoke);
			// At height 0.4 with a WhiteSmoke fill, this header prints a visible shaded row. Its
			// cells, Text67, Text1 and the empty Text12, Text10, Text8 and Text63, are laid on the
			// same x grid as the data row, so its left and right borders continue the row borders
			// below.
			GroupHeader3.ClientRectangle = new RectangleD(0,17.6,19,0.4);
			GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader3__GetValue);
			GroupHeader3.Guid = null;
			GroupHeader3.Interaction = null;
			GroupHeader3.Name = "GroupHeader3";
			// AfterPrint is subscribed before BeforePrint here, but the two are separate events.
			// The engine still raises BeforePrint first for each rendering, so the order of these
			// two lines has no effect on when the handlers run.
			GroupHeader3.AfterPrint += new EventHandler(GroupHeader3_AfterPrint);
			GroupHeader3.BeforePrint += new EventHandler(GroupHeader3_BeforePrint);
			GroupHeader3.SkipFirst = false;
			//
			// Text63
			//
			Text63.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text63.Brush = new StiEmptyBrush();
			// The rightmost column starts at 18.2 and is 0.8 wide, so it ends at 19, the full band
			// width. The same 18.2/0.8 slot is used by Text56 in the data row and by Text69,
			// Text83, Text6 and Text87 in other bands.
			Text63.ClientRectangle = new RectangleD(18.2,0,0.8,0.4);
			Text63.EBPDefaultWidth = null;
			Text63.BeforePrint += new EventHandler(Text63_Conditions);
			Text63.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// An empty expression makes this a text-free cell that only draws its left and right
			// borders and runs its BeforePrint handler. The sibling empty cells at 10.4, 13 and
			// 15.6 work the same way, keeping the column lines unbroken through this header row.
			Text63.Expression = @"";
			Text63.Font = new Font("Arial",10F,FontStyle.Bold);
			Text63.Guid = "1ccf439d2eb14d61aa00b66fa4717328";
			Text63.Indicator = null;
			Text63.Interaction = null;
			Text63.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text63.Name = "Text63";
			Text63.TextBrush = new StiSolidBrush(Color.Black);
			Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text67
			//
			Text67.Border = new StiBorder(StiBorderSides.Left,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text67.Brush = new StiEmptyBrush();
			// This 0.2-wide strip is docked left and draws only a left border, which indents the
			// account title in Text1 by 0.2 from the band edge.
			Text67.ClientRectangle = new RectangleD(0,0,0.2,0.4);
			Text67.EBPDefaultWidth = null;
			Text67.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
			Text67.Expression = @"";
			Text67.Font = new Font("Arial",10F,FontStyle.Bold);
			Text67.Guid = null;
			Text67.Indicator = null;
			Text67.Interaction = null;
			Text67.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text67.Name = "Text67";
			Text67.TextBrush = new StiSolidBrush(Color.Black);
			Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text8
			//
			Text8.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text8.Brush = new StiEmptyBrush();
			// Docked right with width 2.6 starting at 15.6, this empty cell sits over the same
			// column as Text17 in the data row and Text55 in the month footer.
			Text8.ClientRectangle = new RectangleD(15.6,0,2.6,0.4);
			Text8.EBPDefaultWidth = null;
			Text8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text8.Expression = @"";
			Text8.Font = new Font("Arial",10F,FontStyle.Bold);
			Text8.Guid = "07b94ff305a849c6a1d57b412fd40d5e";
			Text8.Indicator = null;
			Text8.Interaction = null;
			Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text8.Name = "Text8";
			Text8.TextBrush = new StiSolidBrush(Color.Black);
			Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text10
			//
			Text10.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text10.Brush = new StiEmptyBrush();
			// Starts at 13 with width 2.6, matching the credit column in the data row and the
			// Sum(Credit) cells in both footers.
			Text10.ClientRectangle = new RectangleD(13,0,2.6,0.4);
			Text10.EBPDefaultWidth = null;
			Text10.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text10.Expression = @"";
			Text10.Font = new Font("Arial",10F,FontStyle.Bold);
			Text10.Guid = "c77c35aa20b64d869e3cabc216b18fb5";
			Text10.Indicator = null;
			Text10.Interaction = null;
			Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text10.Name = "Text10";
			Text10.TextBrush = new StiSolidBrush(Color.Black);
			Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text12
			//
			Text12.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text12.Brush = new StiEmptyBrush();
			// Starts at 10.4 with width 2.6, matching the debit column in the data row and the
			// Sum(Debit) cells in the footers.
			Text12.ClientRectangle = new RectangleD(10.4,0,2.6,0.4);
			Text12.EBPDefaultWidth = null;
			Text12.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text12.Expression = @"";
			Text12.Font = new Font("Arial",10F,FontStyle.Bold);
			Text12.Guid = "8f15549ba07848a1ae80265d5284e520";
			Text12.Indicator = null;
			Text12.Interaction = null;
			Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text12.Name = "Text12";
			Text12.TextBrush = new StiSolidBrush(Color.Black);
			Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text1
			//
			Text1.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text1.Brush = new StiSolidBrush(Color.Transparent);
			// Fill docking takes whatever width the docked neighbours leave. Here that is 0.2 to
			// 10.4: the 0.2 left strip on one side and the three 2.6 columns plus the 0.8 column
			// on the other, 3 × 2.6 + 0.8 = 8.6, and 19 − 8.6 = 10.4.
			Text1.ClientRectangle = new RectangleD(0.2,0,10.2,0.4);
			Text1.EBPDefaultWidth = null;
			Text1.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			// The two display columns are joined with two literal spaces between the braces, so
			// the header reads as the account number, two spaces, then the full name.
			Text1.Expression = @"{Données_du_Grand_Livre.AccountNumberDisplay}  {Données_du_Grand_Livre.AccountFullNameDisplay}";
			Text1.Font = new Font("Arial",9F,FontStyle.Bold);
			Text1.Guid = null;
			Text1.Indicator = null;
			Text1.Interaction = null;
			Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text1.Name = "Text1";
			Text1.TextBrush = new StiSolidBrush(Color.Black);
			// Type Expression tells the engine to treat the braces as an expression to evaluate.
			// The attached GetValue handler then supplies the text the engine prints for this
			// cell.
			Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1__GetValue);
			Text1.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// DataDonnées_du_Grand_Livre
			//
			DataDonnées_du_Grand_Livre.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			DataDonnées_du_Grand_Livre.Brush = new StiSolidBrush(Color.Transparent);
			// The data band is the repeating part of the report. It prints one 0.4-high row per
			// record of its data source, and the band tops place it after every header above it
			// and before the footers below it.
			DataDonnées_du_Grand_Livre.ClientRectangle = new RectangleD(0,22.8,19,0.4);
			// The source is named with spaces, while expressions refer to it with underscores
			// (Données_du_Grand_Livre). The component Name set below follows the spaced form, and
			// the field name follows the underscored one.
			DataDonnées_du_Grand_Livre.DataSourceName = "Données du Grand Livre";
			DataDonnées_du_Grand_Livre.BusinessObjectGuid = null;
			DataDonnées_du_Grand_Livre.DataRelationName = null;
			DataDonnées_du_Grand_Livre.Guid = null;
			DataDonnées_du_Grand_Livre.Interaction = null;
			DataDonnées_du_Grand_Livre.MasterComponent = null;
			DataDonnées_du_Grand_Livre.Name = "DataDonnées du Grand Livre";
			// The array is read in pairs of direction then key: first ascending on the braced
			// expression, then ascending EntryLineDate, descending IsOpening, ascending
			// JournalCode and ascending VoucherNumber. Descending on a boolean puts true before
			// false, so among rows that tie on the first two keys, opening rows come first.
			DataDonnées_du_Grand_Livre.Sort = new string[]{@"ASC",@"{GetDataDonnées_du_Grand_Livre_Sort1}",@"ASC",@"EntryLineDate",@"DESC",@"IsOpening",@"ASC",@"JournalCode",@"ASC",@"VoucherNumber"};
			//
			// Text4
			//
			Text4.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text4.Brush = new StiSolidBrush(Color.Transparent);
			// CanGrow lets this cell grow taller when its wrapped text needs more room.
			// GrowToHeight stretches it to the final height of the row. Every cell in this data
			// row sets both, so the left and right borders of all columns stay the same height
			// when one cell wraps.
			Text4.CanGrow = true;
			// The left-docked cells stack from x 0: this one takes 0–2, then the date takes 2–3.4,
			// the code 3.4–4.4 and the voucher number 4.4–6.2. Their widths add up to 2 + 1.4 + 1
			// + 1.8 = 6.2, which is where the label column begins.
			Text4.ClientRectangle = new RectangleD(0,0,2,0.4);
			Text4.EBPDefaultWidth = null;
			Text4.BeforePrint += new EventHandler(Text4_Conditions);
			Text4.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
			Text4.Expression = @"{Données_du_Grand_Livre.auxAccountNumberDisplay}";
			Text4.Font = new Font("Arial",8F);
			Text4.GrowToHeight = true;
			Text4.Guid = "1acb48acba674c33a12b24a99ded3bde";
			Text4.Indicator = null;
			Text4.Interaction = null;
			Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text4.Name = "Text4";
			Text4.TextBrush = new StiSolidBrush(Color.Black);
			Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text4__GetValue);
			Text4.TextQuality =  Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// This cell is typed DataColumn, while most other value cells are typed Expression.
			// The text itself is still produced through the GetValue handler attached above.
			Text4.Type =  Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			// The third flag of StiTextOptions turns word wrap on. All data-row cells use it,
			// while the header and footer cells keep it off, so only data-row cells wrap long
			// values onto extra lines.
			Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// DataDonnées_du_Grand_Livre_EntryLineDate
			//
			DataDonnées_du_Grand_Livre_EntryLineDate.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			DataDonnées_du_Grand_Livre_EntryLineDate.Brush = new StiSolidBrush(Color.Transparent);
			DataDonnées_du_Grand_Livre_EntryLineDate.CanGrow = true;
			DataDonnées_du_Grand_Livre_EntryLineDate.ClientRectangle = new RectangleD(2,0,1.4,0.4);
			DataDonnées_du_Grand_Livre_EntryLineDate.EBPDefaultWidth = null;
			DataDonnées_du_Grand_Livre_EntryLineDate.BeforePrint += new EventHandler(DataDonnées_du_Grand_Livre_EntryLineDate_Conditions);
			DataDonnées_du_Grand_Livre_EntryLineDate.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
			// The ternary picks the display per row. When IsCentralizedInGeneralLedger is true the
			// date shows as two-digit month and four-digit year (MM/yyyy). Otherwise it shows day,
			// month and two-digit year (dd/MM/yy). The doubled quotes are how a verbatim C# string
			// holds the quote characters the expression needs.
			DataDonnées_du_Grand_Livre_EntryLineDate.Expression = @"{Données_du_Grand_Livre.IsCentralizedInGeneralLedger?Données_du_Grand_Livre.EntryLineDate.ToString(""MM/yyyy""):Données_du_Grand_Livre.EntryLineDate.ToString(""dd/MM/yy"")}";
			DataDonnées_du_Grand_Livre_EntryLineDate.Font = new Font("Arial",8F);
			DataDonnées_du_Grand_Livre_EntryLineDate.GrowToHeight = true;
			DataDonnées_du_Grand_Livre_EntryLineDate.Guid = null;
			DataDonnées_du_Grand_Livre_EntryLineDate.Indicator = null;
			DataDonnées_du_Grand_Livre_EntryLineDate.Interaction = null;
			DataDonnées_du_Grand_Livre_EntryLineDate.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			DataDonnées_du_Grand_Livre_EntryLineDate.Name = "DataDonnées_du_Grand_Livre_EntryLineDate";
			DataDonnées_du_Grand_Livre_EntryLineDate.TextBrush = new StiSolidBrush(Color.Black);
			DataDonnées_du_Grand_Livre_EntryLineDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(DataDonnées_du_Grand_Livre_EntryLineDate__GetValue);
			DataDonnées_du_Grand_Livre_EntryLineDate.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d"," ");
			DataDonnées_du_Grand_Livre_EntryLineDate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// DataDonnées_du_Grand_Livre_Code
			//
			DataDonnées_du_Grand_Livre_Code.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			DataDonnées_du_Grand_Livre_Code.Brush = new StiSolidBrush(Color.Transparent);
			DataDonnées_du_Grand_Livre_Code.CanGrow = true;
			DataDonnées_du_Grand_Livre_Code.ClientRectangle = new RectangleD(3.4,0,1,0.4);
			DataDonnées_du_Grand_Livre_Code.EBPDefaultWidth = null;
			DataDonnées_du_Grand_Livre_Code.BeforePrint += new EventHandler(DataDonnées_du_Grand_Livre_Code_Conditions);
			DataDonnées_du_Grand_Livre_Code.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
			// The space before the opening brace is literal text, so the printed code starts one
			// space in from the left border. The voucher number and label expressions below use
			// the same leading space.
			DataDonnées_du_Grand_Livre_Code.Expression = @" {Données_du_Grand_Livre.Code}";
			DataDonnées_du_Grand_Livre_Code.Font = new Font("Arial",8F);
			DataDonnées_du_Grand_Livre_Code.GrowToHeight = true;
			DataDonnées_du_Grand_Livre_Code.Guid = null;
			DataDonnées_du_Grand_Livre_Code.Indicator = null;
			DataDonnées_du_Grand_Livre_Code.Interaction = null;
			DataDonnées_du_Grand_Livre_Code.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			DataDonnées_du_Grand_Livre_Code.Name = "DataDonnées_du_Grand_Livre_Code";
			DataDonnées_du_Grand_Livre_Code.TextBrush = new StiSolidBrush(Color.Black);
			DataDonnées_du_Grand_Livre_Code.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(DataDonnées_du_Grand_Livre_Code__GetValue);
			DataDonnées_du_Grand_Livre_Code.TextQuality =  Stimulsoft.Report.Components.StiTextQuality.Typographic;
			DataDonnées_du_Grand_Livre_Code.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// DataDonnées_du_Grand_Livre_VoucherNumber
			//
			DataDonnées_du_Grand_Livre_VoucherNumber.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			DataDonnées_du_Grand_Livre_VoucherNumber.Brush = new StiSolidBrush(Color.Transparent);
			DataDonnées_du_Grand_Livre_VoucherNumber.CanGrow = true;
			DataDonnées_du_Grand_Livre_VoucherNumber.ClientRectangle = new RectangleD(4.4,0,1.8,0.4);
			DataDonnées_du_Grand_Livre_VoucherNumber.EBPDefaultWidth = null;
			DataDonnées_du_Grand_Livre_VoucherNumber.BeforePrint += new EventHandler(DataDonnées_du_Grand_Livre_VoucherNumber_Conditions);
			DataDonnées_du_Grand_Livre_VoucherNumber.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
			DataDonnées_du_Grand_Livre_VoucherNumber.Expression = @" {Données_du_Grand_Livre.VoucherNumber}";
			DataDonnées_du_Grand_Livre_VoucherNumber.Font = new Font("Arial",8F);
			DataDonnées_du_Grand_Livre_VoucherNumber.GrowToHeight = true;
			DataDonnées_du_Grand_Livre_VoucherNumber.Guid = null;
			DataDonnées_du_Grand_Livre_VoucherNumber.Indicator = null;
			DataDonnées_du_Grand_Livre_VoucherNumber.Interaction = null;
			DataDonnées_du_Grand_Livre_VoucherNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			DataDonnées_du_Grand_Livre_VoucherNumber.Name = "DataDonnées_du_Grand_Livre_VoucherNumber";
			DataDonnées_du_Grand_Livre_VoucherNumber.TextBrush = new StiSolidBrush(Color.Black);
			DataDonnées_du_Grand_Livre_VoucherNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(DataDonnées_du_Grand_Livre_VoucherNumber__GetValue);
			DataDonnées_du_Grand_Livre_VoucherNumber.TextQuality =  Stimulsoft.Report.Components.StiTextQuality.Typographic;
			DataDonnées_du_Grand_Livre_VoucherNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text56
			//
			Text56.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text56.Brush = new StiEmptyBrush();
			Text56.CanGrow = true;
			// This cell takes the rightmost 0.8 slot of the data row. Its border above draws no
			// side, unlike the other data-row cells, which all draw left and right.
			Text56.ClientRectangle = new RectangleD(18.2,0,0.8,0.4);
			Text56.EBPDefaultWidth = null;
			Text56.BeforePrint += new EventHandler(Text56_Conditions);
			Text56.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// The two codes are concatenated with no separator, so if both are non-empty they
			// print run together. If one is empty, only the other appears.
			Text56.Expression = @"{Données_du_Grand_Livre.PartialApplyingCode}{Données_du_Grand_Livre.ApplyingCode}";
			Text56.Font = new Font("Arial",8F);
			Text56.GrowToHeight = true;
			Text56.Guid = "b0369de36da14c6abc9d4cc98f8e4ebf";
			Text56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text56.Indicator = null;
			Text56.Interaction = null;
			// This is the only cell in this method with a nonzero margin. The margin of 1 on one
			// side shifts the centred text slightly within the 0.8 slot.
			Text56.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,1,0);
			Text56.Name = "Text56";
			Text56.TextBrush = new StiSolidBrush(Color.Black);
			Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text56__GetValue);
			Text56.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text17
			//
			Text17.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text17.Brush = new StiSolidBrush(Color.Transparent);
			Text17.CanGrow = true;
			Text17.ClientRectangle = new RectangleD(15.6,0,2.6,0.4);
			Text17.EBPDefaultWidth = null;
			Text17.BeforePrint += new EventHandler(Text17_Conditions);
			Text17.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// The format string is built at run time from the folder's decimal setting. With
			// FolderCurrencyOptions_DecimalNumber equal to 2 it becomes {0:N2}, so a Solde of
			// 1234.5 prints with two decimals and group separators as the current culture defines
			// them. A setting of 0 would give {0:N0} and round to a whole number.
			Text17.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Solde)}";
			Text17.Font = new Font("Arial",8F);
			Text17.GrowToHeight = true;
			Text17.Guid = null;
			Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text17.Indicator = null;
			Text17.Interaction = null;
			Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text17.Name = "Text17";
			Text17.TextBrush = new StiSolidBrush(Color.Black);
			Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text17__GetValue);
			Text17.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text17.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Text17 has two BeforePrint handlers, Text17_Conditions, subscribed earlier, and
			// Text17_BeforePrint. Multicast delegates run in subscription order, so the conditions
			// handler always runs first. Swapping these two subscriptions would change which
			// handler sees the cell first.
			Text17.BeforePrint += new EventHandler(Text17_BeforePrint);
			// GetExcelValue lets a handler supply the cell value used when exporting to Excel.
			// That value is separate from the formatted display string built by the Format
			// expression. The debit, credit and footer total cells attach their own handlers the
			// same way.
			Text17.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text17_GetExcelValue);
			//
			// DataDonnées_du_Grand_Livre_Credit
			//
			DataDonnées_du_Grand_Livre_Credit.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			DataDonnées_du_Grand_Livre_Credit.Brush = new StiSolidBrush(Color.Transparent);
			DataDonnées_du_Grand_Livre_Credit.CanGrow = true;
			DataDonnées_du_Grand_Livre_Credit.ClientRectangle = new RectangleD(13,0,2.6,0.4);
			DataDonnées_du_Grand_Livre_Credit.EBPDefaultWidth = null;
			DataDonnées_du_Grand_Livre_Credit.BeforePrint += new EventHandler(DataDonnées_du_Grand_Livre_Credit_Conditions);
			DataDonnées_du_Grand_Livre_Credit.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// The credit column uses the same run-time format as the balance: the decimal count
			// comes from AccountingOptionsEntity, so every amount column follows a single folder
			// setting.
			DataDonnées_du_Grand_Livre_Credit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Données_du_Grand_Livre.Credit)}";
			DataDonnées_du_Grand_Livre_Credit.Font = new Font("Arial",8F);
			DataDonnées_du_Grand_Livre_Credit.GrowToHeight = true;
			DataDonnées_du_Grand_Livre_Credit.Guid = null;
			DataDonnées_du_Grand_Livre_Credit.HideZeros = true;
			DataDonnées_du_Grand_Livre_Credit.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			DataDonnées_du_Grand_Livre_Credit.Indicator = null;
			DataDonnées_du_Grand_Livre_Credit.Interaction = null;
			DataDonnées_du_Grand_Livre_Credit.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			DataDonnées_du_Grand_Livre_Credit.Name = "DataDonnées_du_Grand_Livre_Credit";
			DataDonnées_du_Grand_Livre_Credit.TextBrush = new StiSolidBrush(Color.Black);
			DataDonnées_du_Grand_Livre_Credit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(DataDonnées_du_Grand_Livre_Credit__GetValue);
			DataDonnées_du_Grand_Livre_Credit.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			DataDonnées_du_Grand_Livre_Credit.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			DataDonnées_du_Grand_Livre_Credit.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			DataDonnées_du_Grand_Livre_Credit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(DataDonnées_du_Grand_Livre_Credit_GetExcelValue);
			//
			// DataDonnées_du_Grand_Livre_Debit
			//
			DataDonnées_du_Grand_Livre_Debit.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			DataDonnées_du_Grand_Livre_Debit.Brush = new StiSolidBrush(Color.Transparent);
			DataDonnées_du_Grand_Livre_Debit.CanGrow = true;
			DataDonnées_du_Grand_Livre_Debit.ClientRectangle = new RectangleD(10.4,0,2.6,0.4);
			DataDonnées_du_Grand_Livre_Debit.EBPDefaultWidth = null;
			DataDonnées_du_Grand_Livre_Debit.BeforePrint += new EventHandler(DataDonnées_du_Grand_Livre_Debit_Conditions);
			DataDonnées_du_Grand_Livre_Debit.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			DataDonnées_du_Grand_Livre_Debit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Données_du_Grand_Livre.Debit)}";
			DataDonnées_du_Grand_Livre_Debit.Font = new Font("Arial",8F);
			DataDonnées_du_Grand_Livre_Debit.GrowToHeight = true;
			DataDonnées_du_Grand_Livre_Debit.Guid = null;
			DataDonnées_du_Grand_Livre_Debit.HideZeros = true;
			DataDonnées_du_Grand_Livre_Debit.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			DataDonnées_du_Grand_Livre_Debit.Indicator = null;
			DataDonnées_du_Grand_Livre_Debit.Interaction = null;
			DataDonnées_du_Grand_Livre_Debit.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			DataDonnées_du_Grand_Livre_Debit.Name = "DataDonnées_du_Grand_Livre_Debit";
			DataDonnées_du_Grand_Livre_Debit.TextBrush = new StiSolidBrush(Color.Black);
			DataDonnées_du_Grand_Livre_Debit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(DataDonnées_du_Grand_Livre_Debit__GetValue);
			DataDonnées_du_Grand_Livre_Debit.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			DataDonnées_du_Grand_Livre_Debit.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			DataDonnées_du_Grand_Livre_Debit.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			DataDonnées_du_Grand_Livre_Debit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(DataDonnées_du_Grand_Livre_Debit_GetExcelValue);
			//
			// DataDonnées_du_Grand_Livre_Label
			//
			DataDonnées_du_Grand_Livre_Label.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			DataDonnées_du_Grand_Livre_Label.Brush = new StiSolidBrush(Color.Transparent);
			DataDonnées_du_Grand_Livre_Label.CanGrow = true;
			// Fill docking gives the label the space between the left stack, which ends at 6.2,
			// and the right stack, which starts at 10.4. The label is therefore 10.4 − 6.2 = 4.2
			// wide. Any width change to a docked column moves this boundary rather than
			// overlapping it.
			DataDonnées_du_Grand_Livre_Label.ClientRectangle = new RectangleD(6.2,0,4.2,0.4);
			DataDonnées_du_Grand_Livre_Label.EBPDefaultWidth = null;
			DataDonnées_du_Grand_Livre_Label.BeforePrint += new EventHandler(DataDonnées_du_Grand_Livre_Label_Conditions);
			DataDonnées_du_Grand_Livre_Label.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			DataDonnées_du_Grand_Livre_Label.Expression = @" {Données_du_Grand_Livre.Label}";
			DataDonnées_du_Grand_Livre_Label.Font = new Font("Arial",8F);
			DataDonnées_du_Grand_Livre_Label.GrowToHeight = true;
			DataDonnées_du_Grand_Livre_Label.Guid = null;
			DataDonnées_du_Grand_Livre_Label.Indicator = null;
			DataDonnées_du_Grand_Livre_Label.Interaction = null;
			DataDonnées_du_Grand_Livre_Label.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			DataDonnées_du_Grand_Livre_Label.Name = "DataDonnées_du_Grand_Livre_Label";
			DataDonnées_du_Grand_Livre_Label.TextBrush = new StiSolidBrush(Color.Black);
			DataDonnées_du_Grand_Livre_Label.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(DataDonnées_du_Grand_Livre_Label__GetValue);
			DataDonnées_du_Grand_Livre_Label.TextQuality =  Stimulsoft.Report.Components.StiTextQuality.Typographic;
			DataDonnées_du_Grand_Livre_Label.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// GroupFooterMonthYear
			//
			GroupFooterMonthYear.Border = new StiBorder(StiBorderSides.Bottom | StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			GroupFooterMonthYear.Brush = new StiSolidBrush(Color.WhiteSmoke);
			// This footer closes each group at top 24, below the data band at 22.8. Its border
			// draws bottom, left and right, so together with the side borders of the rows above it
			// boxes the group in.
			GroupFooterMonthYear.ClientRectangle = new RectangleD(0,24,19,0.4);
			GroupFooterMonthYear.BeforePrint += new EventHandler(GroupFooterMonthYear_Conditions);
			GroupFooterMonthYear.Guid = "16327225256b49f9b95840abd9288297";
			GroupFooterMonthYear.Interaction = null;
			GroupFooterMonthYear.Name = "GroupFooterMonthYear";
			// An AfterPrint handler runs after the footer has rendered, so it sees the group's
			// totals already printed. Whatever it changes only affects components rendered after
			// this footer.
			GroupFooterMonthYear.AfterPrint += new EventHandler(GroupFooterMonthYear_AfterPrint);
			//
			// Text69
			//
			Text69.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text69.Brush = new StiEmptyBrush();
			Text69.ClientRectangle = new RectangleD(18.2,0,0.8,0.4);
			Text69.EBPDefaultWidth = null;
			Text69.BeforePrint += new EventHandler(Text69_Conditions);
			Text69.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text69.Expression = @"";
			Text69.Font = new Font("Arial",10F,FontStyle.Bold);
			Text69.Guid = "e3e31b4d9c1a43be838cf21b34075515";
			Text69.Indicator = null;
			Text69.Interaction = null;
			Text69.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text69.Name = "Text69";
			Text69.TextBrush = new StiSolidBrush(Color.Black);
			Text69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text55
			//
			Text55.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text55.Brush = new StiSolidBrush(Color.Transparent);
			Text55.ClientRectangle = new RectangleD(15.6,0,2.6,0.4);
			Text55.EBPDefaultWidth = null;
			Text55.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// Sum aggregates inside a group footer total the rows of the current group. This cell
			// prints total debit minus total credit: for debits of 150 and 30 and a credit of 40,
			// it prints 180 − 40 = 140. When credits exceed debits the result is negative.
			Text55.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			Text55.Font = new Font("Arial",9F);
			Text55.Guid = "247f6c96c4b54b809810344701186fd0";
			Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text55.Indicator = null;
			Text55.Interaction = null;
			Text55.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text55.Name = "Text55";
			Text55.TextBrush = new StiSolidBrush(Color.Black);
			Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text55__GetValue);
			Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text55.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text55.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text55_GetExcelValue);
			//
			// Text40
			//
			Text40.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text40.Brush = new StiSolidBrush(Color.Transparent);
			Text40.ClientRectangle = new RectangleD(13,0,2.6,0.4);
			Text40.EBPDefaultWidth = null;
			Text40.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// Same run-time decimal format as the row cells, applied to Sum of Credit over the
			// group. It sits under the credit column at x 13.
			Text40.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			Text40.Font = new Font("Arial",9F);
			Text40.Guid = "638a7649be6d45ddbca517c8999dae2b";
			Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text40.Indicator = null;
			Text40.Interaction = null;
			Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text40.Name = "Text40";
			Text40.TextBrush = new StiSolidBrush(Color.Black);
			Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text40__GetValue);
			Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text40.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text40.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text40_GetExcelValue);
			//
			// Text53
			//
			Text53.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text53.Brush = new StiSolidBrush(Color.Transparent);
			Text53.ClientRectangle = new RectangleD(10.4,0,2.6,0.4);
			Text53.EBPDefaultWidth = null;
			Text53.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// Total debit for the group, placed at x 10.4 under the debit column. The Font
			// overload with GraphicsUnit.Point and character set 0 describes the same 9-point
			// Arial as the plain constructor used by the neighbouring cells.
			Text53.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			Text53.Font = new Font("Arial",9F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
			Text53.Guid = "da8fa378fd9c4643916505e56b2358e0";
			Text53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text53.Indicator = null;
			Text53.Interaction = null;
			Text53.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text53.Name = "Text53";
			Text53.TextBrush = new StiSolidBrush(Color.Black);
			Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text53__GetValue);
			Text53.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text53.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text53.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text53_GetExcelValue);
			//
			// Text54
			//
			Text54.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text54.Brush = new StiSolidBrush(Color.Transparent);
			// This caption is docked right, not fill. It starts at 6.6 and is 3.8 wide, so it ends
			// exactly at 10.4, flush against the debit total. The strip from 0 to 6.6 is left
			// empty.
			Text54.ClientRectangle = new RectangleD(6.6,0,3.8,0.4);
			Text54.EBPDefaultWidth = null;
			Text54.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// The caption reads "Sous-Total mois" followed by the EntryLineDate of the current row
			// as MM/yyyy. It therefore shows the month and year of the record in context when the
			// footer prints.
			Text54.Expression = @"Sous-Total mois {Données_du_Grand_Livre.EntryLineDate.ToString(""MM/yyyy"")} ";
			Text54.Font = new Font("Arial",9F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
			Text54.Guid = "9c9a44c59ab542398827664d46f603a4";
			Text54.Indicator = null;
			Text54.Interaction = null;
			Text54.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text54.Name = "Text54";
			Text54.TextBrush = new StiSolidBrush(Color.Black);
			Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text54__GetValue);
			Text54.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// HorizontalLinePrimitive3
			//
			HorizontalLinePrimitive3.ClientRectangle = new RectangleD(0,0.4,19,0.0254);
			HorizontalLinePrimitive3.Guid = "e545bdb46d674ac4a70e4c12cc0cbca5";
			HorizontalLinePrimitive3.Interaction = null;
			HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
			// Both end caps use StiCapStyle.None, so the line is drawn as a plain stroke with no
			// arrow or marker at either end. The numeric sizes passed here do not change that.
			HorizontalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10,StiCapStyle.None,10,true,Color.Black);
			HorizontalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10,StiCapStyle.None,10,true,Color.Black);
			HorizontalLinePrimitive3.Color = Color.Black;
			//
			// GroupFooterBandAux
			//
			GroupFooterBandAux.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Dot,false,4,new StiSolidBrush(Color.Black),false);
			// The Gainsboro fill matches GroupHeaderBandAux, so the header and footer of this
			// group share one shade. The border set above has no sides, so its dotted pen style
			// draws nothing.
			GroupFooterBandAux.Brush = new StiSolidBrush(Color.Gainsboro);
			GroupFooterBandAux.ClientRectangle = new RectangleD(0,25.2,19,0.4);
			GroupFooterBandAux.BeforePrint += new EventHandler(GroupFooterBandAux_Conditions);
			GroupFooterBandAux.Guid = "a59768edbb044ea38e15d91e511b7d44";
			GroupFooterBandAux.Interaction = null;
			GroupFooterBandAux.Name = "GroupFooterBandAux";
			//
			// GroupHeaderBand2
			//
			GroupHeaderBand2.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			GroupHeaderBand2.Brush = new StiSolidBrush(Color.Transparent);
			// At top 18.8 and height 0.4, this header sits between GroupHeader3 at 17.6 and
			// GroupHeaderBand3 at 20. Its cells are Text77, the empty column cells Text86, Text85,
			// Text84 and Text83, and the notes cell Text88.
			GroupHeaderBand2.ClientRectangle = new RectangleD(0,18.8,19,0.4);
			GroupHeaderBand2.BeforePrint += new EventHandler(GroupHeaderBand2_Conditions);
			GroupHeaderBand2.Guid = null;
			GroupHeaderBand2.Interaction = null;
			GroupHeaderBand2.Name = "GroupHeaderBand2";
			//
			// Text77
			//
			Text77.Border = new StiBorder(StiBorderSides.Left,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text77.Brush = new StiEmptyBrush();
			Text77.ClientRectangle = new RectangleD(0,0,0.2,0.4);
			Text77.EBPDefaultWidth = null;
			Text77.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
			Text77.Expression = @"";
			Text77.Font = new Font("Arial",10F,FontStyle.Bold | FontStyle.Underline);
			Text77.Guid = null;
			Text77.GrowToHeight = true;
			Text77.Indicator = null;
			Text77.Interaction = null;
			Text77.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text77.Name = "Text77";
			Text77.TextBrush = new StiSolidBrush(Color.Black);
			Text77.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text83
			//
			Text83.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text83.Brush = new StiEmptyBrush();
			Text83.ClientRectangle = new RectangleD(18.2,0,0.8,0.4);
			Text83.EBPDefaultWidth = null;
			Text83.BeforePrint += new EventHandler(Text83_Conditions);
			Text83.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text83.Expression = @"";
			Text83.Font = new Font("Arial",10F,FontStyle.Bold);
			Text83.Guid = "0bdccd8225944fb09e73153967592abb";
			Text83.Indicator = null;
			Text83.Interaction = null;
			Text83.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text83.Name = "Text83";
			Text83.TextBrush = new StiSolidBrush(Color.Black);
			Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text84
			//
			Text84.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text84.Brush = new StiEmptyBrush();
			Text84.ClientRectangle = new RectangleD(15.6,0,2.6,0.4);
			Text84.EBPDefaultWidth = null;
			Text84.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text84.Expression = @"";
			Text84.Font = new Font("Arial",10F,FontStyle.Bold);
			// GrowToHeight lets these empty column cells stretch to the row's final height. When
			// Text88 grows to fit long notes, the column borders therefore still reach the bottom
			// of the row.
			Text84.GrowToHeight = true;
			Text84.Guid = "1a369a1b1a9a4e4fb9711b12e7789e66";
			Text84.Indicator = null;
			Text84.Interaction = null;
			Text84.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text84.Name = "Text84";
			Text84.TextBrush = new StiSolidBrush(Color.Black);
			Text84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text85
			//
			Text85.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text85.Brush = new StiEmptyBrush();
			Text85.ClientRectangle = new RectangleD(13,0,2.6,0.4);
			Text85.EBPDefaultWidth = null;
			Text85.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text85.Expression = @"";
			Text85.Font = new Font("Arial",10F,FontStyle.Bold);
			Text85.GrowToHeight = true;
			Text85.Guid = "d25f3cbe30b44537b6e08f5a33f92376";
			Text85.Indicator = null;
			Text85.Interaction = null;
			Text85.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text85.Name = "Text85";
			Text85.TextBrush = new StiSolidBrush(Color.Black);
			Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text86
			//
			Text86.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text86.Brush = new StiEmptyBrush();
			Text86.ClientRectangle = new RectangleD(10.4,0,2.6,0.4);
			Text86.EBPDefaultWidth = null;
			Text86.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text86.Expression = @"";
			Text86.Font = new Font("Arial",10F,FontStyle.Bold);
			Text86.GrowToHeight = true;
			Text86.Guid = "8ce7d4573b8a4f33a5f238ce001e5887";
			Text86.Indicator = null;
			Text86.Interaction = null;
			Text86.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text86.Name = "Text86";
			Text86.TextBrush = new StiSolidBrush(Color.Black);
			Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text88
			//
			Text88.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text88.Brush = new StiEmptyBrush();
			Text88.CanGrow = true;
			Text88.ClientRectangle = new RectangleD(0.2,0,10.2,0.4);
			Text88.EBPDefaultWidth = null;
			Text88.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			// The notes come through the relation Requête_Compte_comptable_Données_du_Grand_Livre,
			// so the value is read from the related record of the current row, after the fixed
			// "Notes : " prefix.
			Text88.Expression = @"Notes : {Données_du_Grand_Livre.Requête_Compte_comptable_Données_du_Grand_Livre.NotesClear}";
			Text88.Font = new Font("Arial",9F,FontStyle.Italic,GraphicsUnit.Point,((byte)(0)));
			Text88.Guid = "53361c3393514ffcbcdc4ddd07ace6db";
			Text88.GrowToHeight = true;
			Text88.Indicator = null;
			Text88.Interaction = null;
			Text88.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text88.Name = "Text88";
			Text88.TextBrush = new StiSolidBrush(Color.Black);
			Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text88__GetValue);
			Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text88.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			//
			// GroupHeaderBand3
			//
			GroupHeaderBand3.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			GroupHeaderBand3.Brush = new StiSolidBrush(Color.Transparent);
			// A second zero-height header at top 20, controlled only by its BeforePrint handler.
			// It has no GetValue subscription here, unlike the rupture headers.
			GroupHeaderBand3.ClientRectangle = new RectangleD(0,20,19,0);
			GroupHeaderBand3.BeforePrint += new EventHandler(GroupHeaderBand3_Conditions);
			GroupHeaderBand3.Guid = null;
			GroupHeaderBand3.Interaction = null;
			GroupHeaderBand3.Name = "GroupHeaderBand3";
			//
			// GroupHeaderBandAux
			//
			GroupHeaderBandAux.Border = new StiAdvancedBorder(Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.Solid,Color.Black,1,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			// StiAdvancedBorder takes a colour, width and pen style for each side separately. Here
			// two sides get StiPenStyle.None and two get Solid, where StiBorder would apply a
			// single style to every chosen side.
			GroupHeaderBandAux.Brush = new StiSolidBrush(Color.Gainsboro);
			GroupHeaderBandAux.ClientRectangle = new RectangleD(0,20.8,19,0.4);
			GroupHeaderBandAux.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeaderBandAux__GetValue);
			GroupHeaderBandAux.BeforePrint += new EventHandler(GroupHeaderBandAux_Conditions);
			GroupHeaderBandAux.Guid = "098ae2da6fa9405f8bd70a95e353a569";
			GroupHeaderBandAux.Interaction = null;
			GroupHeaderBandAux.Name = "GroupHeaderBandAux";
			GroupHeaderBandAux.SkipFirst = false;
			// SortDirection None stops the header from reordering its groups. Groups appear in the
			// order the rows arrive, which the data band's Sort array fixes. Setting a direction
			// here would re-sort groups independently of that array.
			GroupHeaderBandAux.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
			GroupHeaderBandAux.AfterPrint += new EventHandler(GroupHeaderBandAux_AfterPrint);
			// As with Text17, two BeforePrint handlers are subscribed:
			// GroupHeaderBandAux_Conditions first, then GroupHeaderBandAux_BeforePrint. They run
			// in that order on every rendering of this header.
			GroupHeaderBandAux.BeforePrint += new EventHandler(GroupHeaderBandAux_BeforePrint);
			//
			// Text6
			//
			Text6.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.FromArgb(0,0,0,0),1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			// Color.FromArgb(0,0,0,0) has an alpha of zero, so although the left and right sides
			// are selected the border is fully transparent. Text15 uses the same colour, which
			// means neither cell draws a visible line in this shaded header.
			Text6.Brush = new StiEmptyBrush();
			Text6.ClientRectangle = new RectangleD(18.2,0,0.8,0.4);
			Text6.EBPDefaultWidth = null;
			Text6.BeforePrint += new EventHandler(Text6_Conditions);
			Text6.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text6.Expression = @"";
			Text6.Font = new Font("Arial",10F,FontStyle.Bold);
			Text6.Guid = "c1ed7e9f9c624e76b68b412b36c4f052";
			Text6.Indicator = null;
			Text6.Interaction = null;
			Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text6.Name = "Text6";
			Text6.TextBrush = new StiSolidBrush(Color.Black);
			Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text15
			//
			Text15.Border = new StiBorder(StiBorderSides.Left,Color.FromArgb(0,0,0,0),1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text15.Brush = new StiEmptyBrush();
			Text15.ClientRectangle = new RectangleD(0,0,0.2,0.4);
			Text15.EBPDefaultWidth = null;
			Text15.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
			Text15.Expression = @"";
			Text15.Font = new Font("Arial",10F,FontStyle.Bold);
			Text15.Guid = "015dccc1839941fd98320fb8ec3b76cb";
			Text15.Indicator = null;
			Text15.Interaction = null;
			Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text15.Name = "Text15";
			Text15.TextBrush = new StiSolidBrush(Color.Black);
			Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text64
			//
			Text64.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text64.Brush = new StiEmptyBrush();
			Text64.ClientRectangle = new RectangleD(15.6,0,2.6,0.4);
			Text64.EBPDefaultWidth = null;
			Text64.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text64.Expression = @"";
			Text64.Font = new Font("Arial",10F,FontStyle.Bold);
			Text64.Guid = "ebc2ac9a2cda40c48cedbca50f3fcf90";
			Text64.Indicator = null;
			Text64.Interaction = null;
			Text64.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text64.Name = "Text64";
			Text64.TextBrush = new StiSolidBrush(Color.Black);
			Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text65
			//
			Text65.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text65.Brush = new StiEmptyBrush();
			Text65.ClientRectangle = new RectangleD(13,0,2.6,0.4);
			Text65.EBPDefaultWidth = null;
			Text65.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text65.Expression = @"";
			Text65.Font = new Font("Arial",10F,FontStyle.Bold);
			Text65.Guid = "e516c1f7cc9c42fd98be899edaea9c25";
			Text65.Indicator = null;
			Text65.Interaction = null;
			Text65.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text65.Name = "Text65";
			Text65.TextBrush = new StiSolidBrush(Color.Black);
			Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text66
			//
			Text66.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text66.Brush = new StiEmptyBrush();
			Text66.ClientRectangle = new RectangleD(10.4,0,2.6,0.4);
			Text66.EBPDefaultWidth = null;
			Text66.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text66.Expression = @"";
			Text66.Font = new Font("Arial",10F,FontStyle.Bold);
			Text66.Guid = "156c2b5c6e064df9b3ed84ec0342048f";
			Text66.Indicator = null;
			Text66.Interaction = null;
			Text66.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text66.Name = "Text66";
			Text66.TextBrush = new StiSolidBrush(Color.Black);
			Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text57
			//
			Text57.Border = new StiAdvancedBorder(Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text57.Brush = new StiEmptyBrush();
			// The title fills 0.2 to 10.4, between the Text15 strip and the three empty column
			// cells. The sides of its StiAdvancedBorder are set individually, with only one side
			// drawn solid.
			Text57.ClientRectangle = new RectangleD(0.2,0,10.2,0.4);
			Text57.EBPDefaultWidth = null;
			Text57.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			// Joins the auxiliary account number and full name with a literal " - ", for example
			// "N - name", so the header names the auxiliary account of the group.
			Text57.Expression = @"{Données_du_Grand_Livre.auxAccountNumberDisplay} - {Données_du_Grand_Livre.auxAccountFullNameDisplay}";
			Text57.Font = new Font("Arial",9F,FontStyle.Bold);
			Text57.Guid = "3bb1e3846cd34a8b843429deb826c2d5";
			Text57.Indicator = null;
			Text57.Interaction = null;
			Text57.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text57.Name = "Text57";
			Text57.TextBrush = new StiSolidBrush(Color.Black);
			Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text57__GetValue);
			Text57.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// GroupHeaderMonthYear
			//
			GroupHeaderMonthYear.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			GroupHeaderMonthYear.Brush = new StiSolidBrush(Color.Transparent);
			// This zero-height header opens a group whose key comes from its GetValue handler. Its
			// matching footer, GroupFooterMonthYear, labels the subtotal with EntryLineDate
			// formatted as MM/yyyy.
			GroupHeaderMonthYear.ClientRectangle = new RectangleD(0,22,19,0);
			GroupHeaderMonthYear.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeaderMonthYear__GetValue);
			GroupHeaderMonthYear.BeforePrint += new EventHandler(GroupHeaderMonthYear_Conditions);
			GroupHeaderMonthYear.Guid = "247648b6fc1841d08636978f11896c5e";
			GroupHeaderMonthYear.Interaction = null;
			GroupHeaderMonthYear.Name = "GroupHeaderMonthYear";
			// As on GroupHeaderBandAux, SortDirection None keeps the groups in the row order
			// produced by the data band's Sort array.
			GroupHeaderMonthYear.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
			//
			// Text87
			//
			Text87.Border = new StiAdvancedBorder(Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.Dot,Color.Black,1,StiPenStyle.Solid,Color.Black,1,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			// Each side of the border is set separately: one side has no line, one is dotted and
			// two are solid. Text89 to Text92 use the same border, so this footer row has a
			// uniform edge.
			Text87.Brush = new StiEmptyBrush();
			Text87.ClientRectangle = new RectangleD(18.2,0,0.8,0.4);
			Text87.EBPDefaultWidth = null;
			Text87.BeforePrint += new EventHandler(Text87_Conditions);
			Text87.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			Text87.Expression = @"";
			Text87.Font = new Font("Arial",10F,FontStyle.Bold);
			Text87.Guid = "290d8b9734cc4c1eaf88e08df650ac49";
			Text87.Indicator = null;
			Text87.Interaction = null;
			Text87.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text87.Name = "Text87";
			Text87.TextBrush = new StiSolidBrush(Color.Black);
			Text87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			//
			// Text89
			//
			Text89.Border = new StiAdvancedBorder(Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.Dot,Color.Black,1,StiPenStyle.Solid,Color.Black,1,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text89.Brush = new StiEmptyBrush();
			Text89.ClientRectangle = new RectangleD(15.6,0,2.6,0.4);
			Text89.EBPDefaultWidth = null;
			Text89.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// Same debit-minus-credit expression as Text55, but placed in GroupFooterBandAux, so
			// the Sum calls cover the rows of that footer's group rather than the month group.
			// With debits of 500 and credits of 320 it prints 180.
			Text89.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			Text89.Font = new Font("Arial",9F,FontStyle.Bold);
			Text89.Guid = "176dcfba9dfb4e379fa8afe209f1ade7";
			Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text89.Indicator = null;
			Text89.Interaction = null;
			Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text89.Name = "Text89";
			Text89.TextBrush = new StiSolidBrush(Color.Black);
			Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text89__GetValue);
			Text89.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text89.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text89.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text89.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text89_GetExcelValue);
			//
			// Text90
			//
			Text90.Border = new StiAdvancedBorder(Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.Dot,Color.Black,1,StiPenStyle.Solid,Color.Black,1,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text90.Brush = new StiEmptyBrush();
			Text90.ClientRectangle = new RectangleD(13,0,2.6,0.4);
			Text90.EBPDefaultWidth = null;
			Text90.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// Bold total of credits for the auxiliary group, in the 13 to 15.6 column and using
			// the run-time decimal setting.
			Text90.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			Text90.Font = new Font("Arial",9F,FontStyle.Bold);
			Text90.Guid = "dfd75840f63f478c88722910910d10cb";
			Text90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text90.Indicator = null;
			Text90.Interaction = null;
			Text90.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text90.Name = "Text90";
			Text90.TextBrush = new StiSolidBrush(Color.Black);
			Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text90__GetValue);
			Text90.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text90.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text90.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text90.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text90_GetExcelValue);
			//
			// Text91
			//
			Text91.Border = new StiAdvancedBorder(Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.Dot,Color.Black,1,StiPenStyle.Solid,Color.Black,1,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text91.Brush = new StiEmptyBrush();
			Text91.ClientRectangle = new RectangleD(10.4,0,2.6,0.4);
			Text91.EBPDefaultWidth = null;
			Text91.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
			// Bold total of debits for the auxiliary group, in the 10.4 to 13 column. Its
			// GetExcelValue handler supplies the exported value.
			Text91.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			Text91.Font = new Font("Arial",9F,FontStyle.Bold);
			Text91.Guid = "e7bde0a25d4e47d799c74ccdb9ec0f96";
			Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text91.Indicator = null;
			Text91.Interaction = null;
			Text91.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text91.Name = "Text91";
			Text91.TextBrush = new StiSolidBrush(Color.Black);
			Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text91__GetValue);
			Text91.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
			Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text91.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text91.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text91.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text91_GetExcelValue);
			//
			// Text92
			//
			Text92.Border = new StiAdvancedBorder(Color.Black,1,StiPenStyle.None,Color.Black,1,StiPenStyle.Dot,Color.Black,1,StiPenStyle.Solid,Color.Black,1,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			Text92.Brush = new StiEmptyBrush();
			// This footer has no left spacer strip, so the fill caption starts at 0 and runs to
			// 10.4, the edge of the debit total column.
			Text92.ClientRectangle = new RectangleD(0,0,10.4,0.4);
			Text92.EBPDefaultWidth = null;
			Text92.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			// The fixed caption "Total de l'auxiliaire" is followed by the current row's
			// auxAccountNumberDisplay. It is right-aligned so that it ends next to the totals.
			Text92.Expression = @"Total de l'auxiliaire {Données_du_Grand_Livre.auxAccountNumberDisplay}";
			Text92.Font = new Font("Arial",9F,FontStyle.Bold);
			Text92.Guid = "dafd9f594b0349039646a4d15adac58c";
			Text92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text92.Indicator = null;
			Text92.Interaction = null;
			Text92.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
			Text92.Name = "Text92";
			Text92.TextBrush = new StiSolidBrush(Color.Black);
			Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text92__GetValue);
			Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0f,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
			Text92.Type =  Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text92.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			//
			// GroupFooterBand3
			//
			GroupFooterBand3.Border = new StiBorder(StiBorderSides.None,Color.Black,1F,StiPenStyle.Solid,false,4,new StiSolidBrush(Color.Black),false);
			GroupFooterBand3.Brush = new StiSolidBrush(Color.Transparent);
			// At top 26.4, this is the lowest band configured here. Its only behaviour is the
			// BeforePrint handler attached below.
			GroupFooterBand3.ClientRectangle = new RectangleD(0,26.4,19,0.4);
			GroupFooterBand3.BeforePrint += new EventHandler(GroupFooterBand3_Conditions);
			GroupFooterBand3.Name = "GroupFooterBand3";
			//
			// Text76
			//
			Text76.ClientRectangle = new RectangleD(18.2,0,0.8,0.4);
			Text76.BeforePrint += new EventHandler(Text76_Conditions);
        }
		#endregion
        #endregion
    }
}
