/*
 * Builds a Stimulsoft band report titled "Plan de regroupement" that lists printing-state
 * settings. Its page headers show the address name, a date, and a from/to range. Rows are grouped
 * by PrintChapter, and each detail row prints variable data, system formula, user formula and
 * description from PrintingStateSettings. Each printed value comes from a __GetValue handler that
 * sets e.Value, either to a fixed French label or to a data-source field passed through the base
 * class ToString. Page numbering on Text12 works in two phases: a placeholder is stored while
 * rendering, and the end-render handler then swaps in Text12_GetValue_End, which needs the final
 * page count.
 */
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
    #region StiReport Designer generated code - do not modify
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPrintingStateSettings;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.RoundedRectanglePrimitive RoundedRectanglePrimitive1;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Plan_de_regroupement_PrinterSettings;
		/// <summary>
		/// Data sources read by the handlers below. AccountingOptionsEntity feeds Text4.
		/// PrintingStateListSettingsEntity feeds the range in Text15 and Text16. PrintingState
		/// drives the grouping and Text5. PrintingStateSettings fills the detail texts.
		/// </summary>
		public AccountingOptionsEntityDataSource AccountingOptionsEntity;
		public PrintingStateListSettingsEntityDataSource PrintingStateListSettingsEntity;
		public AccountingOptionsEntity_LinkableApplicationsDataSource AccountingOptionsEntity_LinkableApplications;
		public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource AccountingOptionsEntity_LinkableApplications_ModulesGuids;
		public AccountingOptionsEntity_VatSettingsEntityCollectionDataSource AccountingOptionsEntity_VatSettingsEntityCollection;
		public PrintingStateDataSource PrintingState;
		public PrintingStateSettingsDataSource PrintingStateSettings;
        #region AccountingOptions.ContactDetailsOptions.Address.Name
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The address name is taken from the current AccountingOptionsEntity row and converted
            // by the base class ToString, like every data value in this class.
            e.Value = ToString( sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true );
        }
        #endregion Text4__GetValue
        #region Plan de regroupement 
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the same title in Text8, this string ends with CR LF, so the label carries a
            // trailing line break.
            e.Value = "Plan de regroupement\r\n"; 
        }
        #endregion Text6__GetValue
        #region 
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today first passes through CheckExcelValue and is then formatted by Text7's own
            // TextFormat, so the date layout is changed on the component's format, not here.
            e.Value = this.Text7.TextFormat.Format( CheckExcelValue( sender, Today ) );
        }
        #endregion Text7__GetValue
        #region Plan de regroupement
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Plan de regroupement";
        }
        #endregion Text8__GetValue
        #region Du feuillet
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Du feuillet";
        }
        #endregion Text13__GetValue
        #region au feuillet
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "au feuillet\r\n";
        }
        #endregion Text14__GetValue
        #region
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text15 and Text16 print the start and end of the main range after the labels "Du
            // feuillet" and "au feuillet" from Text13 and Text14.
            e.Value = ToString( sender, PrintingStateListSettingsEntity.MainRange_From, true );
        }
        #endregion Text15__GetValue
        #region
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString( sender, PrintingStateListSettingsEntity.MainRange_To, true );
        }
        #endregion Text16__GetValue
        #region 
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total page count is not known until every page is rendered, so only a
            // placeholder is produced here. StoreToPrinted keeps the value on the printed
            // component so it can be replaced once rendering ends.
            e.Value = "#%#{PageNumber}/{TotalPageCount}";   
            e.StoreToPrinted = true;    
        }
        #endregion Text12__GetValue

        /// <summary>
        /// Installed on Text12 by the end-render handler, when PageNumber and TotalPageCount are
        /// final. For page 3 of a 12-page report it returns "3/12".
        /// </summary>
        public string Text12_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString( sender, PageNumber, true ) + "/" + ToString( sender, TotalPageCount, true );
        }
        #region 
        /// <summary>
        /// Group condition: consecutive rows with the same PrintChapter share one GroupHeaderBand1,
        /// and a change of chapter starts a new group.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = PrintingState.PrintChapter;
        }
        #endregion GroupHeaderBand1__GetValue
        #region 
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The group heading joins the state and the chapter with one space. For example, state
            // "A" and chapter "B" give "A B".
            e.Value = ToString( sender, PrintingState.PrintState, true ) + " " + ToString( sender, PrintingState.PrintChapter, true );
        }
        #endregion Text5__GetValue
        #region Variable
        /// <summary>
        /// Column headings for the group. "Variable", "Formule système", "Formule utilisateur" and
        /// "Description" label the values printed by Text1, Text2, Text3 and Text18.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Variable";
        }
        #endregion Text9__GetValue
        #region Formule système
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Formule système\r\n";
        }
        #endregion Text10__GetValue
        #region Formule utilisateur
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Formule utilisateur";
        }
        #endregion Text11__GetValue
        #region Description
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        #endregion Text17__GetValue
        #region 
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The detail texts Text1, Text2, Text3 and Text18 read the current
            // PrintingStateSettings row, one field each.
            e.Value = ToString( sender, PrintingStateSettings.VariableData, true );
        }
        #endregion Text1__GetValue
        #region 
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString( sender, PrintingStateSettings.SystemFormula, true );
        }
        #endregion Text2__GetValue
        #region 
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString( sender, PrintingStateSettings.UserFormula, true );
        }
        #endregion Text3__GetValue
        #region 
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString( sender, PrintingStateSettings.Description, true );
        }
        #endregion Text18__GetValue
    #endregion StiReport Designer generated code - do not modify
        #region Constructor
        /// <summary>
        /// InitializeComponent is called first. The handlers in this class read the component and
        /// data-source fields such as Text12 and PrintingState, so those must be in place before
        /// the report renders.
        /// </summary>
        public Rapport()
        {
            InitializeComponent();
        }
        #endregion Constructor

        /// <summary>
        /// Runs after rendering finishes. It replaces Text12's value provider with
        /// Text12_GetValue_End so the stored placeholder can be resolved against the final
        /// TotalPageCount.
        /// </summary>
        public void Plan_de_regroupementWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Text12.SetText( new Stimulsoft.Report.Components.StiGetValue( this.Text12_GetValue_End ) );
        }

    }
}
