/*
 * Builds the component tree of a Stimulsoft band report from one entry point, InitializeComponent,
 * which chains into InitializeComponent2 and then InitializeComponent3, so each method creates its
 * share of fields before handing on. Six data sources are created first, and two relations join
 * TimelessEmployee.OwnerUCode to Registre_du_personnel.UCodeEmployee, one in each direction. Page1
 * then receives bands and text components, and most texts get a GetValue handler that supplies
 * their content while the report is rendered. Two data bands, DataEmployeeEvent and DataBand1,
 * read the same "Registre du personnel" source. Each of them sorts ascending by a braced
 * expression and selects its rows through its own GetFilter handler.
 */
#region Imports

using System;

#endregion

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Creates the data sources, the two relations between the register and the employee query
		/// (joined on the employee's code), the report properties, Page1 and its bands and texts down to
		/// FooterBand1, wires their handlers, then calls InitializeComponent2.
		/// </summary>
		private void InitializeComponent()
		{
			this.TimelessSociety = new Reports.Report.TimelessSocietyDataSource();
			this.Registre_du_personnel = new Reports.Report.Registre_du_personnelDataSource();
			this.TimelessEmployee = new Reports.Report.TimelessEmployeeDataSource();
			this.Options = new Reports.Report.OptionsDataSource();
			this.FullEmployeeRegisterSettingsEntity = new Reports.Report.FullEmployeeRegisterSettingsEntityDataSource();
			this.PayrollOptionsEntity = new Reports.Report.PayrollOptionsEntityDataSource();
			this.ParentRequête_Salarié__non_historisé__Registre_du_personnel = new Stimulsoft.Report.Dictionary.StiDataRelation("a3a6fb96-91df-422b-a297-427e758f87ab.Requête Salarié (non historisé)_Registre du personnel", "a3a6fb96-91df-422b-a297-427e758f87ab.Requête Salarié (non historisé)_Registre du personnel", "Requête Salarié (non historisé)", this.TimelessEmployee, this.Registre_du_personnel, new string[] {
                "OwnerUCode"}, new string[] {
                "UCodeEmployee"});
			this.ParentRegistre_du_personnel_Requête_Salarié__non_historisé_ = new Stimulsoft.Report.Dictionary.StiDataRelation("a3a6fb96-91df-422b-a297-427e758f87ab.Registre du personnel_Requête Salarié (non historisé)", "a3a6fb96-91df-422b-a297-427e758f87ab.Registre du personnel_Requête Salarié (non historisé)", "Registre du personnel", this.Registre_du_personnel, this.TimelessEmployee, new string[] {
                "UCodeEmployee"}, new string[] {
                "OwnerUCode"});
			this.NeedsCompiling = false;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReportAlias = @"Registre du personnel";
			this.ReportName = @"Registre du personnel";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			this.Page1.Name = @"Page1";
			this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			this.Page1.PageHeight = 21D;
			this.Page1.PageWidth = 29.7D;
			this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			this.Page1.Name = @"Page1";
			this.En_têteDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			this.En_têteDePage1.Name = @"En_têteDePage1";
			this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text2.Name = @"Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text3.Name = @"Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text27.Name = @"Text27";
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
			this.PiedDePage1.Name = @"PiedDePage1";
			this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text10.Name = @"Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.ReportTitleBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ReportTitleBand();
			this.ReportTitleBand1.Name = @"ReportTitleBand1";
			this.Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Shape1.Name = @"Shape1";
			this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text28.Name = @"Text28";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text30.Name = @"Text30";
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text4.Name = @"Text4";
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text48.Name = @"Text48";
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.GroupHeaderBand1.Name = @"GroupHeaderBand1";
			this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
			this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text19.Name = @"Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text13.Name = @"Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text5.Name = @"Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text6.Name = @"Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text8.Name = @"Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text9.Name = @"Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text11.Name = @"Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text12.Name = @"Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text16.Name = @"Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text17.Name = @"Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text14.Name = @"Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text34.Name = @"Text34";
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text35.Name = @"Text35";
			this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text22.Name = @"Text22";
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text24.Name = @"Text24";
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text26.Name = @"Text26";
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text29.Name = @"Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text31.Name = @"Text31";
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text15.Name = @"Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text23.Name = @"Text23";
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.GroupHeaderBand2.Name = @"GroupHeaderBand2";
			this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
			this.HorizontalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.HorizontalLinePrimitive3.Name = @"HorizontalLinePrimitive3";
			this.HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			this.HeaderBand1.Name = @"HeaderBand1";
			this.DataEmployeeEvent = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.DataEmployeeEvent.Name = @"DataEmployeeEvent";
			this.DataEmployeeEvent.DataSourceName = @"Registre du personnel";
			this.DataEmployeeEvent.Sort = new string[] {
                "ASC",
                "{GetDataEmployeeEvent_Sort1}"};
			this.DataEmployeeEvent.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataEmployeeEvent__GetFilter);
			this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text18.Name = @"Text18";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text18.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text21.Name = @"Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text25.Name = @"Text25";
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text32.Name = @"Text32";
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text33.Name = @"Text33";
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text36.Name = @"Text36";
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text37.Name = @"Text37";
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text38.Name = @"Text38";
			this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text39.Name = @"Text39";
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			this.Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text40.Name = @"Text40";
			this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text41.Name = @"Text41";
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Text43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text43.Name = @"Text43";
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text44.Name = @"Text44";
			this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text20.Name = @"Text20";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text42.Name = @"Text42";
			this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			this.Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text45.Name = @"Text45";
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text46.Name = @"Text46";
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			this.Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text47.Name = @"Text47";
			this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			this.FooterBand1.Name = @"FooterBand1";
			this.HorizontalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.HorizontalLinePrimitive2.Name = @"HorizontalLinePrimitive2";
			this.InitializeComponent2();
		}

		/// <summary>
		/// Creates the interns' part of Page1, from HeaderBand2 down to FooterBand2 and
		/// HorizontalLinePrimitive4, wires their handlers, then calls InitializeComponent3.
		/// </summary>
		private void InitializeComponent2()
		{
			// Opens the second header, data and footer group, mirroring HeaderBand1 and
			// DataEmployeeEvent in InitializeComponent; everything created from here down to
			// FooterBand2 belongs to this group.
			this.HeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			this.HeaderBand2.Name = @"HeaderBand2";
			this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text66.Name = @"Text66";
			// Each += subscribes a method of this partial class, so a handler named here must
			// exist with the StiGetValueEventHandler signature, or the class will not compile;
			// renaming a component means renaming its handler too.
			this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
			this.Text67 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text67.Name = @"Text67";
			this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
			this.Text68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text68.Name = @"Text68";
			this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
			this.Text69 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text69.Name = @"Text69";
			this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
			this.Text70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text70.Name = @"Text70";
			this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
			this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text71.Name = @"Text71";
			this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
			this.Text72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text72.Name = @"Text72";
			this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			this.Text73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text73.Name = @"Text73";
			this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
			this.Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text74.Name = @"Text74";
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text75.Name = @"Text75";
			this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
			this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text76.Name = @"Text76";
			this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
			this.Text77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text77.Name = @"Text77";
			this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
			this.Text78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text78.Name = @"Text78";
			this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
			this.Text79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text79.Name = @"Text79";
			this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
			this.Text80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text80.Name = @"Text80";
			this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
			this.Text81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text81.Name = @"Text81";
			this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
			this.Text82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text82.Name = @"Text82";
			this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
			this.Text83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text83.Name = @"Text83";
			this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
			// Numbering skips Text84, so the header texts run Text66 to Text83 and then Text85;
			// the names are only identifiers and carry no order of their own.
			this.Text85 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text85.Name = @"Text85";
			this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
			// Line primitive created alongside the header texts; only its Name is set here.
			this.HorizontalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.HorizontalLinePrimitive5.Name = @"HorizontalLinePrimitive5";
			// Bound by name, not by reference, so this string must match the data source's name
			// exactly; DataEmployeeEvent uses the same source, and the two bands are kept apart
			// only by their filter handlers.
			this.DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.DataBand1.Name = @"DataBand1";
			this.DataBand1.DataSourceName = @"Registre du personnel";
			// The array pairs a direction with a braced expression that is evaluated for each row,
			// so rows print in ascending order of that expression's result, as in
			// DataEmployeeEvent's sort.
			this.DataBand1.Sort = new string[] {
                "ASC",
                "{GetDataBand1_Sort1}"};
			// The filter handler is consulted for each row of "Registre du personnel", and only
			// rows it accepts are printed by this band, so it decides which employees land in this
			// group rather than in DataEmployeeEvent.
			this.DataBand1.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataBand1__GetFilter);
			this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text65 is the only text in this method created without a GetValue handler, so its
			// content is not supplied by a handler wired here.
			this.Text65.Name = @"Text65";
			this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text1.Name = @"Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			// Renders the value with the .NET short-date pattern "d", which follows the current
			// culture; the second argument is the text shown when there is no value, here a single
			// space, so an empty date leaves a blank cell instead of a placeholder.
			this.Text1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text49.Name = @"Text49";
			this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text50.Name = @"Text50";
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text51.Name = @"Text51";
			this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			this.Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text52.Name = @"Text52";
			this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			this.Text53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text53.Name = @"Text53";
			this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
			this.Text54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text54.Name = @"Text54";
			this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
			this.Text55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text55.Name = @"Text55";
			this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
			this.Text56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text56.Name = @"Text56";
			this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
			this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text57.Name = @"Text57";
			this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
			this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text58.Name = @"Text58";
			this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
			// Same date formatting as Text1, so missing dates in this column also print as a
			// blank.
			this.Text58.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Text59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text59.Name = @"Text59";
			this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
			this.Text60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text60.Name = @"Text60";
			this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
			this.Text61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text61.Name = @"Text61";
			this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
			this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text62.Name = @"Text62";
			this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
			// Third date-formatted column of this band, with the same short-date pattern and
			// single-space empty text as Text1 and Text58.
			this.Text62.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Text64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text64.Name = @"Text64";
			this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
			// Line primitive created after the data band's texts; only its Name is set here.
			this.HorizontalLinePrimitive6 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.HorizontalLinePrimitive6.Name = @"HorizontalLinePrimitive6";
			// Closes the group that HeaderBand2 opened, paralleling FooterBand1 and its line
			// HorizontalLinePrimitive2.
			this.FooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			this.FooterBand2.Name = @"FooterBand2";
			this.HorizontalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.HorizontalLinePrimitive4.Name = @"HorizontalLinePrimitive4";
			// Keeps the construction chain going, so a single call to InitializeComponent runs all
			// three methods in order.
			this.InitializeComponent3();
		}
	}
}
