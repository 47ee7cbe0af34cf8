/*
 * Renders a personnel register on a band-report base, where each text component gets its content
 * from a GetValue handler that reads the report's data sources. The page header and title band
 * show today's date, the company name and a summary of the filter settings chosen for the run. The
 * body groups rows first by the related row's UCodeSociety and then by ContractSortKey. Rows of
 * Registre_du_personnel are split by their Stagiaire flag into two data bands, each sorted by
 * Date, which share most column expressions but end with different columns. The page counter is
 * emitted as a placeholder during rendering and rebound to a computing method once rendering ends,
 * when the total page count is known.
 */
namespace Reports
{
    using System;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Relation fields whose names join Registre_du_personnel and the
        /// Requête_Salarié__non_historisé_ query. No handler here uses either relation field
        /// directly. The handlers that need UCodeSociety, CompanyName, the tutor names or
        /// StageLocation read them through the
        /// Requête_Salarié__non_historisé__Registre_du_personnel property of Registre_du_personnel,
        /// not from the row's own columns.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Salarié__non_historisé__Registre_du_personnel;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRegistre_du_personnel_Requête_Salarié__non_historisé_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
        
        /// <summary>
        /// Page counter. Text10__GetValue fills it with a placeholder while pages are produced, and
        /// Registre_du_personnelWordsToEnd__EndRender later replaces its value source with
        /// Text10_GetValue_End.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.ReportTitleBand ReportTitleBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        
        /// <summary>
        /// Outer grouping band. Its condition comes from GroupHeaderBand1__GetValue, which returns
        /// the related row's UCodeSociety.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        
        /// <summary>
        /// Inner grouping band, nested under the UCodeSociety grouping. Its condition is
        /// ContractSortKey, from GroupHeaderBand2__GetValue.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
        
        /// <summary>
        /// Band for rows whose Stagiaire value converts to false. DataEmployeeEvent__GetFilter does
        /// the selection and GetDataEmployeeEvent_Sort1 supplies Date as the sort key.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataEmployeeEvent;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive5;
        
        /// <summary>
        /// Band for rows whose Stagiaire value converts to true, the complement of
        /// DataEmployeeEvent. It repeats that band's identity and contract columns and adds tutor
        /// names and StageLocation taken from the related row.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Registre_du_personnel_PrinterSettings;
        
        public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
        
        /// <summary>
        /// Filter choices for the run. Text30, Text4 and Text48 turn them into the title lines, so
        /// new filter fields only appear on the report if a handler reads them.
        /// </summary>
        public Report.FullEmployeeRegisterSettingsEntityDataSource FullEmployeeRegisterSettingsEntity;
        
        public Report.OptionsDataSource Options;
        
        public Report.TimelessEmployeeDataSource TimelessEmployee;
        
        /// <summary>
        /// Main row source for both data bands and both groupings. Every per-row handler reads its
        /// current row, so which employee a cell shows depends on where this source is positioned
        /// when the handler runs.
        /// </summary>
        public Report.Registre_du_personnelDataSource Registre_du_personnel;
        
        /// <summary>
        /// Company-level source. Only Text27 reads it, for the page header. Text15 instead takes
        /// CompanyName from the related row, so the two can differ when a report spans several
        /// UCodeSociety groups.
        /// </summary>
        public Report.TimelessSocietyDataSource TimelessSociety;
        
        /// <summary>
        /// The component fields above have no initializers, and handlers such as Text2__GetValue
        /// dereference them (Text2.TextFormat). InitializeComponent therefore has to run before any
        /// handler fires.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region ComponentEvents
        /// <summary>
        /// Today's date goes through CheckExcelValue and then through Text2's own TextFormat, so
        /// the visible date pattern is a property of the component, not of this code. Most
        /// data-band cells below use the same two-step path.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text2.TextFormat.Format(CheckExcelValue(sender, this.Today));
        }
        
        /// <summary>
        /// Title literal. Text28__GetValue returns the same text for the title band, so a wording
        /// change must be made in both handlers.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Registre du personnel";
        }
        
        /// <summary>
        /// Company name for the header, read from TimelessSociety and converted with ToString
        /// rather than through a TextFormat.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TimelessSociety.CompanyName, true);
        }
        
        /// <summary>
        /// Placeholder written while pages are still being produced, when TotalPageCount cannot yet
        /// be final. StoreToPrinted is set so that this value is kept with the rendered component.
        /// The end-render handler then rebinds the component to Text10_GetValue_End.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
		/// <summary>
		/// Computes the final counter once it is bound at end of render. It converts PageNumber and
		/// TotalPageCount and joins them with a slash, so page 3 of a 12-page render reads "3/12".
		/// </summary>
		public string Text10_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, this.PageNumber, true) + "/" + ToString(sender, this.TotalPageCount, true);
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Registre du personnel";
        }
        
        /// <summary>
        /// Summarises the employee filter in priority order. A non-empty
        /// Filter_FromEmployee_multiselection wins and gives "Salariés : Sélection multiple". If
        /// both bounds are empty, the result is "Salariés : Tous". Equal bounds such as "A01"/"A01"
        /// give "Salarié : A01", and "A01"/"A09" gives "Salarié : Du A01 au A09". If only one bound
        /// is empty, the bounds compare unequal and the range form is used with one side blank,
        /// e.g. "Salarié : Du A01 au ".
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ((string.IsNullOrEmpty(FullEmployeeRegisterSettingsEntity.Filter_FromEmployee_multiselection)) ? ((string.IsNullOrEmpty(FullEmployeeRegisterSettingsEntity.Filter_FromEmployee) && string.IsNullOrEmpty(FullEmployeeRegisterSettingsEntity.Filter_ToEmployee)) ? "Salariés : Tous" : ((FullEmployeeRegisterSettingsEntity.Filter_FromEmployee == FullEmployeeRegisterSettingsEntity.Filter_ToEmployee) ? ("Salarié : " + FullEmployeeRegisterSettingsEntity.Filter_FromEmployee) : ("Salarié : Du " + FullEmployeeRegisterSettingsEntity.Filter_FromEmployee + " au " + FullEmployeeRegisterSettingsEntity.Filter_ToEmployee))) : "Salariés : Sélection multiple"), true);
        }
        
        /// <summary>
        /// Both period bounds are formatted with "MMMM yyyy", a full month name plus a four-digit
        /// year. The format applies the thread's current culture, so the month name follows that
        /// culture, not the report's French literals.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Salariés présents entre " + ToString(sender, FullEmployeeRegisterSettingsEntity.Filter_PeriodFrom.ToString("MMMM yyyy"), true) + " et " + ToString(sender, FullEmployeeRegisterSettingsEntity.Filter_PeriodTo.ToString("MMMM yyyy"), true));
        }
        
        /// <summary>
        /// Exercise range built from the two display values. Each passes through ToString before
        /// being placed between the French literals.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Exercice de : " + ToString(sender, FullEmployeeRegisterSettingsEntity.Filter_FromExercise_displayValue, true) + " à " + ToString(sender, FullEmployeeRegisterSettingsEntity.Filter_ToExercise_displayValue, true));
        }
        
        /// <summary>
        /// Group condition for the outer band. It reads UCodeSociety from the related row, so rows
        /// are grouped by that value rather than by any column of Registre_du_personnel itself.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = Registre_du_personnel.Requête_Salarié__non_historisé__Registre_du_personnel.UCodeSociety;
        }
        
        /// <summary>
        /// Column captions for the non-Stagiaire section. An embedded \r\n splits a caption over
        /// two lines. Text67 to Text80 repeat these exact captions for the second section, so edits
        /// must be mirrored there to keep the two headers aligned.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date\r\névènement";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom de\r\nnaissance";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom\r\nd\'usage";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Né(e) le";
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sexe";
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nationalité";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nature\r\nd\'emploi";
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date\r\nd\'entrée";
        }
        
        /// <summary>
        /// Two-line caption, shaped like the permit cells of Text38 and Text55, which put the
        /// permit and its number on separate lines.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Titre et N°\r\nde document";
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Travailleurs\r\nétrangers";
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statut catégoriel\r\nCCN";
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date de\r\nsortie";
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type";
        }
        
        /// <summary>
        /// Captions for the contract-related columns. Together with Text23's "Contrat" heading,
        /// they belong to the first section only, because DataBand1 has no contract type, label,
        /// attribute or characteristic cells.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Intitulé";
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Caractéris-\r\ntique";
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Spécificité";
        }
        
        /// <summary>
        /// Establishment line for each group, prefixed with "Etablissement : ". It takes
        /// CompanyName from the related row of the current Registre_du_personnel row, unlike the
        /// page-header name from TimelessSociety.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Etablissement : " + ToString(sender, Registre_du_personnel.Requête_Salarié__non_historisé__Registre_du_personnel.CompanyName, true));
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Contrat";
        }
        
        /// <summary>
        /// Group condition for the inner band. Rows sharing a ContractSortKey within one
        /// UCodeSociety group are kept under one inner header.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = Registre_du_personnel.ContractSortKey;
        }
        
        /// <summary>
        /// Keeps only rows whose Stagiaire value converts to false. ChangeType converts the raw
        /// value to bool, and the cast requires that result to be a boxed bool.
        /// DataBand1__GetFilter applies the exact negation, so each convertible row lands in
        /// exactly one of the two sections.
        /// </summary>
        public void DataEmployeeEvent__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = !(bool)(Stimulsoft.Report.StiReport.ChangeType(Registre_du_personnel.Stagiaire, typeof(bool), true));
        }
        
        /// <summary>
        /// Sort key for DataEmployeeEvent. Rows are ordered by Date inside whatever grouping
        /// encloses the band.
        /// </summary>
        public object GetDataEmployeeEvent_Sort1()
        {
            return Registre_du_personnel.Date;
        }
        
        /// <summary>
        /// Event date cell. Like the other cells in this band, it reads the current
        /// Registre_du_personnel row and uses Text18's TextFormat for the date pattern.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Date));
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.BirthName));
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.EmployeeLastName));
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Contact_FirstName));
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Civility));
        }
        
        /// <summary>
        /// Registration number skips CheckExcelValue and TextFormat and is converted with ToString.
        /// Text53 in the second band does the same, and Text40 and Text57 use this path for
        /// CCNCategoryStatus.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Registre_du_personnel.RegistrationNumber, true);
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Nationality));
        }
        
        /// <summary>
        /// Permit and permit number are joined with a CRLF so the cell shows them on two lines. A
        /// permit "X" with number "123" gives "X\r\n123". C# string concatenation turns null
        /// operands into empty strings, so a row with neither value still yields a bare "\r\n".
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, (Registre_du_personnel.ResidencePermit + "\r\n" + Registre_du_personnel.NumberOfResidencePermit)));
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.JobNature));
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Registre_du_personnel.CCNCategoryStatus, true);
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.ContractJoinDate));
        }
        
        /// <summary>
        /// Contract type, label, attribute and characteristic cells (Text43 to Text46) exist only
        /// in this band. Removing a contract column here does not affect the Stagiaire section.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.EmploymentContractType));
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.ContractLabel));
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.BirthDate));
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.LeaveDate));
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.JobAttribute));
        }
        
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.ContractCharacteristic));
        }
        
        /// <summary>
        /// Section heading for the second data band, whose rows are those with a true Stagiaire
        /// value.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Stagiaires";
        }
        
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date\r\névènement";
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom de\r\nnaissance";
        }
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom\r\nd\'usage";
        }
        
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Né(e) le";
        }
        
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sexe";
        }
        
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nationalité";
        }
        
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nature\r\nd\'emploi";
        }
        
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date\r\nd\'entrée";
        }
        
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Titre et N°\r\nde document";
        }
        
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Travailleurs\r\nétrangers";
        }
        
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statut catégoriel\r\nCCN";
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date de\r\nsortie";
        }
        
        /// <summary>
        /// Captions for the columns specific to the second section. They pair with Text59, Text60
        /// and Text64, which read tutor names and StageLocation from the related row.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }
        
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lieu du stage";
        }
        
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tuteur";
        }
        
        /// <summary>
        /// Complement of DataEmployeeEvent__GetFilter and subject to the same bool conversion and
        /// cast. A change to one filter must be matched in the other, or rows can appear in both
        /// sections or in neither.
        /// </summary>
        public void DataBand1__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (bool)(Stimulsoft.Report.StiReport.ChangeType(Registre_du_personnel.Stagiaire, typeof(bool), true));
        }
        
        /// <summary>
        /// Sort key for DataBand1. It uses Date as GetDataEmployeeEvent_Sort1 does, so both
        /// sections list rows in the same order.
        /// </summary>
        public object GetDataBand1_Sort1()
        {
            return Registre_du_personnel.Date;
        }
        
        /// <summary>
        /// Text1 and Text49 to Text58, plus Text61 and Text62, mirror the employee band's cells
        /// expression for expression. They are evaluated only for rows that pass
        /// DataBand1__GetFilter. Keep them in step with Text18 to Text42 if both sections must show
        /// the same data.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Date));
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.BirthName));
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.EmployeeLastName));
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Contact_FirstName));
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Civility));
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Registre_du_personnel.RegistrationNumber, true);
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Nationality));
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, (Registre_du_personnel.ResidencePermit + "\r\n" + Registre_du_personnel.NumberOfResidencePermit)));
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.JobNature));
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Registre_du_personnel.CCNCategoryStatus, true);
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.ContractJoinDate));
        }
        
        /// <summary>
        /// Tutor name, taken from the related row via
        /// Requête_Salarié__non_historisé__Registre_du_personnel rather than from
        /// Registre_du_personnel's own columns, like Text60 and Text64.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text59.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Requête_Salarié__non_historisé__Registre_du_personnel.TutorFirstName));
        }
        
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text60.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Requête_Salarié__non_historisé__Registre_du_personnel.TutorLastName));
        }
        
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text61.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.BirthDate));
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.LeaveDate));
        }
        
        /// <summary>
        /// Stage location cell. It reads StageLocation from the related row and has no counterpart
        /// in the non-Stagiaire band.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, Registre_du_personnel.Requête_Salarié__non_historisé__Registre_du_personnel.StageLocation));
        }
        
		/// <summary>
		/// Runs when rendering ends, after the page count has settled. It rebinds Text10 to
		/// Text10_GetValue_End through a StiGetValue delegate, so the counter shows real numbers in
		/// place of the placeholder stored by Text10__GetValue. The delegate is evaluated for each
		/// page, so every page gets its own number against the same total.
		/// </summary>
		public void Registre_du_personnelWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text10.SetText(new Stimulsoft.Report.Components.StiGetValue(Text10_GetValue_End));
        }
        #endregion ComponentEvents
    }
}
