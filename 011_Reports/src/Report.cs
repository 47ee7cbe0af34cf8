/*
 * Fills in the captions of a general-ledger print layout built on Stimulsoft bands, and hides the
 * header parts that do not apply. The class exposes every band, text, line, sum aggregator and
 * data source as a public field, and its handlers run while the report renders. Each __GetValue
 * handler puts a component's text into e.Value, mostly from the settings record in
 * GrandLivreSettingsEntity, so that record has to be available by then. Each _Conditions handler
 * tests one setting and, when the test holds, restyles its sender and disables it. Page numbering
 * takes two steps: a stored placeholder first, then Text14_GetValue_End.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        private int numberGroupHeader3Played;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Compte_comptable_Données_du_Grand_Livre;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentAccountingOptionsEntity;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentAuditComment;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentThird;
        public Nullable<decimal> Solde;
        public Nullable<bool> var;
        /// <summary>
        /// Page and band components follow, typed with the framework's band wrappers. Handlers
        /// reach them through their sender argument, except Text9__GetValue, which reads the Text9
        /// field for its TextFormat. That field must therefore already hold the component when the
        /// event fires.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand Header1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text94;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text95;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text96;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text97;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text101;
        /// <summary>
        /// Start and end point primitives are the anchors Stimulsoft uses for lines and shapes that
        /// span band boundaries.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand Header2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text84;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBandAux;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderMonthYear;
        /// <summary>
        /// Data band for the ledger rows. As a Stimulsoft data band, it repeats once per row of its
        /// data source.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataDonnées_du_Grand_Livre;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_EntryLineDate;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Code;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_VoucherNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Credit;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Debit;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Label;
        /// <summary>
        /// Decimal sum aggregators sit beside the footer Text fields whose names they carry. In
        /// this footer, Text55 has two (Sum1 and Sum2), while Text40 and Text53 have one each. The
        /// same two-plus-one pattern recurs in GroupFooterBandAux, GroupFooter3, the five
        /// RuptureFooter bands and GroupFooter4.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterMonthYear;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text40_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBandAux;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text89;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text91_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text19_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text19_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DonnéesRequête_EntryLine_Crédit;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService DonnéesRequête_EntryLine_Crédit_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DonnéesRequête_EntryLine_Débit;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService DonnéesRequête_EntryLine_Débit_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
        /// <summary>
        /// Footer bands are numbered 5 down to 1, matching the RuptureHeader1 to RuptureHeader5
        /// names above. Each holds one text with a doubled sum and two texts with a single sum.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text24_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text7_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive5;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Grand_Livre_général_PrinterSettings;
        /// <summary>
        /// Data sources are typed as classes nested in Report. Of these, only
        /// GrandLivreSettingsEntity and AccountingOptionsEntity are read by the handlers in this
        /// class, and the settings record drives nearly every caption.
        /// </summary>
        public Report.GrandLivreSettingsEntityDataSource GrandLivreSettingsEntity;
        public Report.Données_du_Grand_LivreDataSource Données_du_Grand_Livre;
        public Report.AccountingOptionsEntityDataSource AccountingOptionsEntity;
        public Report.AccountDataSource Account;
        public Report.ThirdDataSource Third;
        public Report.AuditCommentDataSource AuditComment;
        public Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource AccountingOptionsEntity_QueryFilterPeriods;//Member variable identifier.
        /// <summary>
        /// No code in this class assigns the component or data source fields. InitializeComponent
        /// therefore has to run before any handler below reads Text9, GrandLivreSettingsEntity or
        /// AccountingOptionsEntity.
        /// </summary>
        public Report() {
            InitializeComponent();
        }

        /// <summary>
        /// Today is passed through the base CheckExcelValue before Text9's own TextFormat formats
        /// it. The visible date pattern is therefore set on the component, not here, so changing it
        /// means changing Text9.TextFormat.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = Text9.TextFormat.Format(base.CheckExcelValue(sender, Today));
            }
        }

        /// <summary>
        /// Appends one of two words to a fixed prefix depending on IsAccountingYearClosed. A closed
        /// year gives "Grand Livre définitif" and an open one gives "Grand Livre non définitif".
        /// Only the chosen word goes through the base ToString helper; the prefix is a plain
        /// literal.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Grand Livre " + base.ToString(sender, (GrandLivreSettingsEntity.IsAccountingYearClosed ? "définitif" : "non définitif"), true);
            }
        }

        /// <summary>
        /// Shows the name from the accounting options' contact details, converted by the base
        /// ToString helper. This is the only handler that reads AccountingOptionsEntity.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = base.ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
            }
        }

        /// <summary>
        /// Uses the same closed-year test as Text11__GetValue, with longer wording that adds the
        /// fiscal-year status in parentheses. Both handlers must change together if the meaning of
        /// that flag changes.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Grand Livre général " + base.ToString(sender, (GrandLivreSettingsEntity.IsAccountingYearClosed ? "définitif (Exercice clôturé)" : "non définitif (Exercice non clôturé)"), true);
            }
        }

        /// <summary>
        /// Prints the retention notice only for a closed year; an open year selects an empty
        /// string, so no notice appears. The notice contains an embedded \r\n, so it is printed as
        /// two lines.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = base.ToString(sender, (GrandLivreSettingsEntity.IsAccountingYearClosed ? "Le Grand Livre fait partie des livres comptables obligatoires avec les journaux et la balance. Il doit être conservé pendant 10 ans. \r\nEn cas de contrôle, il peut vous être demandé de présenter ce document." : ""), true);
            }
        }

        /// <summary>
        /// Picks one of three wordings for the account filter. A non-empty
        /// AccountRange_From_multiselection wins and is printed as given. Otherwise equal bounds
        /// collapse to a single account: From and To both 401 give "Compte 401", while 401 and 411
        /// give "Du compte 401 au compte 411". The \r\n is appended outside the helper call, so
        /// every branch ends with a line break.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = base.ToString(sender, (string.IsNullOrEmpty(GrandLivreSettingsEntity.AccountRange_From_multiselection) ? (GrandLivreSettingsEntity.AccountRange_From == GrandLivreSettingsEntity.AccountRange_To ? "Compte " + GrandLivreSettingsEntity.AccountRange_From : "Du compte " + GrandLivreSettingsEntity.AccountRange_From + " au compte " + GrandLivreSettingsEntity.AccountRange_To) : "Multisélection de comptes : " + GrandLivreSettingsEntity.AccountRange_From_multiselection), true) + "\r\n";
            }
        }

        /// <summary>
        /// Both bounds use the custom pattern dd/MM/yyyy. In .NET, the "/" in a custom pattern is
        /// replaced by the current culture's date separator, so the printed separator follows the
        /// thread culture rather than always being a slash.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Du " + base.ToString(sender, GrandLivreSettingsEntity.DateRange_FirstDate.ToString("dd/MM/yyyy"), true) + " Au  " + base.ToString(sender, GrandLivreSettingsEntity.DateRange_LastDate.ToString("dd/MM/yyyy"), true);
            }
        }
        /// <summary>
        /// Hides the centralisation caption when centralisation is off. Text93_Conditions applies
        /// the same test to Text93, which shows UseCentralisation_displayValue, so the caption and
        /// its value appear or disappear together.
        /// </summary>
        private void Text34_Conditions(object sender, System.EventArgs e) {
            // UseCentralisation is a number (0 = off), so it is turned into a boolean first and
            // compared through its string form, lowercased on both sides. bool.ToString() gives
            // "False", which lowercases to "false", so the branch runs exactly when centralisation
            // is off. Any change to this test must keep that
            // case-insensitive match.
            if (((GrandLivreSettingsEntity.UseCentralisation != 0).ToString().ToLower() == base.ToString(@"false").ToLower())) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // When the test holds, the sender is first restyled (red text, transparent fill,
                // Arial 8, no border sides) and then disabled. The border is replaced by its clone
                // before Side changes. The new side setting therefore lands on a copy owned by
                // this component instead of mutating the object it held before.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption; whether it appears is decided by Text34_Conditions, not here.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Centralisation des Fournisseurs/Clients : ";
            }
        }

        /// <summary>
        /// Fixed caption for the entry-line filter, whose value Text35__GetValue builds.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Filtre sur les écritures :";
            }
        }

        /// <summary>
        /// Joins one fragment per enabled flag, in the fixed order validated, unvalidated,
        /// simulated, and each fragment goes through the base ToString helper separately. With all
        /// three flags set, the text is "Validées / Non validées / Simulées". With only the first
        /// two, it is "Validées / Non validées / ", keeping the separator after the last word. With
        /// none set, no fragment is added.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = base.ToString(sender, (GrandLivreSettingsEntity.ValidatedLines ? "Validées / " : ""), true) + base.ToString(sender, (GrandLivreSettingsEntity.UnValidatedLines ? "Non validées / " : ""), true) + base.ToString(sender, (GrandLivreSettingsEntity.SimulatedLines ? "Simulées" : ""), true);
            }
        }

        /// <summary>
        /// Maps EntryLinesMode through Stimulsoft's Switch, which pairs each condition with its
        /// result: 0 gives "Toutes les lignes", 1 gives "Lignes lettrées" and 2 gives "Lignes non
        /// lettrées". A mode outside 0 to 2 matches no pair, so the text is whatever Switch returns
        /// when nothing matches.
        /// </summary>
        public void Texte3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((GrandLivreSettingsEntity.EntryLinesMode == 0), "Toutes les lignes", (GrandLivreSettingsEntity.EntryLinesMode == 1), "Lignes lettrées", (GrandLivreSettingsEntity.EntryLinesMode == 2), "Lignes non lettrées"), true);
            }
        }

        /// <summary>
        /// Fixed caption for the line-type value produced by Texte3__GetValue.
        /// </summary>
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Type de lignes :";
            }
        }
        /// <summary>
        /// Hides the container when EntryLinesMode is 0, the mode that Texte3__GetValue labels
        /// "Toutes les lignes"; modes 1 and 2 leave it as designed. The steps mirror
        /// Text34_Conditions: transparent fill, a cloned border with no sides, then Enabled set to
        /// false.
        /// </summary>
        private void Container2_Conditions(object sender, System.EventArgs e) {
            // EntryLinesMode is converted with StiReport.ChangeType and cast to decimal, so the
            // test compares decimal values. A mode of 0 becomes 0m and matches, while 1 or 2 does
            // not.
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.EntryLinesMode, typeof(decimal), true)) == 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the lettering date range that Text52__GetValue formats.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Dates de lettrage : ";
            }
        }

        /// <summary>
        /// Formats the lettering date range with the same dd/MM/yyyy pattern as Text25__GetValue,
        /// so the same culture-dependent separator applies. Its bounds come from ApplyingDateRange
        /// rather than DateRange.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Du " + base.ToString(sender, GrandLivreSettingsEntity.ApplyingDateRange_FirstDate.ToString("dd/MM/yyyy"), true) + " Au " + base.ToString(sender, GrandLivreSettingsEntity.ApplyingDateRange_LastDate.ToString("dd/MM/yyyy"), true);
            }
        }

        /// <summary>
        /// Fixed caption paired with the account mode text from Text20__GetValue.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "Comptes : ";
            }
        }

        /// <summary>
        /// Uses the ready-made display string of the account mode rather than mapping a code here,
        /// so its wording comes entirely from the settings record.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = base.ToString(sender, GrandLivreSettingsEntity.AccountMode_displayValue, true);
            }
        }
        /// <summary>
        /// Uses the same test and the same styling as Text34_Conditions, applied to Text93.
        /// Changing one of the two without the other would leave the caption without its value, or
        /// the value without its caption.
        /// </summary>
        private void Text93_Conditions(object sender, System.EventArgs e) {
            // Worked cases: UseCentralisation 0 gives "False", lowercased to "false", which
            // matches, so the component is hidden. A value of 1, or any other non-zero value,
            // gives "true", which does not match, so the component stays as designed.
            if (((GrandLivreSettingsEntity.UseCentralisation != 0).ToString().ToLower() == base.ToString(@"false").ToLower())) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows the display string for UseCentralisation. It appears only while Text93_Conditions
        /// leaves the component enabled, that is, when UseCentralisation is non-zero.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = base.ToString(sender, GrandLivreSettingsEntity.UseCentralisation_displayValue, true);
            }
        }

        /// <summary>
        /// Produces the page number in two steps. The value set here is a placeholder that starts
        /// with the "#%#" marker and names PageNumber and TotalPageCount.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            {
                e.Value = "#%#{PageNumber}/{TotalPageCount}";
                // StoreToPrinted keeps the placeholder on the rendered page so Stimulsoft can fill
                // it in later, when TotalPageCount is final, using Text14_GetValue_End.
                e.StoreToPrinted = true;
            }
        }

        #region Expression
        /// <summary>
        /// Builds the final footer text from PageNumber and TotalPageCount, joined by a slash with
        /// no spaces. On the third of twelve pages, it returns "3/12".
        /// </summary>
        public string Text14_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString(sender, this.PageNumber, true) + "/" + base.ToString(sender, this.TotalPageCount, true);
        }
        #endregion Expression
    }
}
