/*
 * Supplies the value, grouping, sorting and formatting handlers for a payroll journal band report
 * whose rows come from Table1. The page header shows the print date, the company name, the title,
 * and a summary of the journal settings read from PayrollJournalSettingsEntity: exercise and
 * pay-period ranges, cumul filters, check boxes, and service, establishment and employee
 * selections. Rows are grouped by establishment code, then by employee or by paycheck, then by pay
 * month or into a single group, and each row shows a cumul's code, label, period value and
 * year-to-date value. Condition handlers disable header texts and a group band according to two
 * settings flags. The page counter text is recomputed through another getter once rendering ends,
 * when the total page count is available.
 */
namespace Reports
{
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Relations in both directions between Table1 and the employee, paycheck and establishment
        /// queries; handlers below reach a row's parent data through Table1.Requête_Salarié_Table1,
        /// Table1.Requête_Bulletin_Table1 and Table1.Requête_Etablissement_Table1.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Salarié_Table1;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Salarié;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Bulletin_Table1;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Bulletin;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Etablissement_Table1;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Etablissement;
        /// <summary>
        /// Layout components of the single page; handlers write into them through the event
        /// arguments, except Text10 and Text12, which are also read or changed directly.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Value;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_CumulValue;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Journal_de_paye___Fiche_PrinterSettings;
        /// <summary>
        /// Data sources read by the handlers: PayrollJournalSettingsEntity holds the options chosen
        /// for the journal, Table1 holds one row per cumul line, and TimelessSociety supplies the
        /// company name in the header.
        /// </summary>
        public Report.SocietyDataSource Society;
        public Report.PaycheckDataSource Paycheck;
        public Report.EmployeeDataSource Employee;
        public Report.PayrollJournalSettingsEntityDataSource PayrollJournalSettingsEntity;
        public Report.Table1DataSource Table1;
        public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
        public Report.TimelessSocietyDataSource TimelessSociety;
        
        public Report()
        {
            InitializeComponent();
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today is passed through CheckExcelValue before Text10's own TextFormat formats it,
            // so the date pattern comes from the component's format and not from this code.
            e.Value = Text10.TextFormat.Format(CheckExcelValue(sender, Today));
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header company name, taken from TimelessSociety rather than from the establishment
            // relation that Text1 uses in each group header.
            e.Value = ToString(sender, TimelessSociety.CompanyName, true);
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Journal de paye";
        }
        
        public void CheckBox2__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The same CumulPaychecksOnSameLine flag also picks GroupHeaderBand2's key and
            // disables Text4 and Text14, so this check box shows the mode that drives the
            // grouping.
            e.Value = PayrollJournalSettingsEntity.CumulPaychecksOnSameLine;
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cumuler les bulletins d\'une même période :";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds one settings line from the exercise bounds; with FromExercise E1 and
            // ToExercise E2 the text is "De l'exercice : E1  à l'exercice : E2", with two spaces
            // before the second label.
            e.Value = (("De l\'exercice : " 
                        + (ToString(sender, PayrollJournalSettingsEntity.FromExercise, true) 
                            + ("  à l\'exercice : " 
                                + ToString(sender, PayrollJournalSettingsEntity.ToExercise, true)))));
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both pay-period bounds are formatted with the MMMM yyyy pattern, month name then
            // four-digit year, before they are joined into one line.
            e.Value = (("Période de paye de : " 
                        + (ToString(sender, PayrollJournalSettingsEntity.FromPeriodePaye.ToString("MMMM yyyy"), true) 
                            + ("  à : " 
                                + ToString(sender, PayrollJournalSettingsEntity.ToPeriodePaye.ToString("MMMM yyyy"), true)))));
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Grille de cumuls : "
                        + ToString(sender, PayrollJournalSettingsEntity.CumulGridLabel, true));
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows "Tous" only when both cumul bounds equal the empty string; a null bound fails
            // that comparison and goes to the range branch. With FromCumul A and ToCumul B the
            // result is "Cumuls :   De : A     à : B", and with only FromCumul A set it ends in "à
            // : " followed by nothing.
            e.Value = (("Cumuls : " 
                        + (ToString(sender, 
                                IIF((((PayrollJournalSettingsEntity.FromCumul == "") 
                                        && (PayrollJournalSettingsEntity.ToCumul == ""))), "Tous", 
                                    (("  De : " 
                                        + (PayrollJournalSettingsEntity.FromCumul 
                                            + ("     à : " 
                                                + PayrollJournalSettingsEntity.ToCumul)))
                                    )
                                ), true) 
                            + "")));
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tenir compte des reprises de paye :";
        }
        
        public void CheckBox1__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Check box for whether paycheck rectifications are taken into account, read straight
            // from the settings.
            e.Value = PayrollJournalSettingsEntity.AddRectification;
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Chooses the service line in order: any multiselection value gives "Sélection
            // multiple"; both bounds null or empty give "Tous"; equal bounds give the single
            // service; otherwise a range. With FromService S1 and ToService S3 the result is
            // "Service : De S1 A S3". With only ToService S3 set, the bounds differ, so the text
            // becomes "Service : De  A S3".
            e.Value = ToString(sender, string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService_multiselection) ? (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToService) ? "Services : Tous" : PayrollJournalSettingsEntity.FromService == PayrollJournalSettingsEntity.ToService ? "Services : " + PayrollJournalSettingsEntity.FromService : "Service : De " + PayrollJournalSettingsEntity.FromService + " A " + PayrollJournalSettingsEntity.ToService) : "Services : Sélection multiple", true);
        }
        
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same decision order as the service line, applied to establishment bounds; the range
            // label carries two spaces before the colon, unlike the other branches.
            e.Value = ToString(sender, string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety_multiselection) ? (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToSociety) ? "Etablissements : Tous" : PayrollJournalSettingsEntity.FromSociety == PayrollJournalSettingsEntity.ToSociety ? "Etablissement : " + PayrollJournalSettingsEntity.FromSociety : "Etablissements  : De " + PayrollJournalSettingsEntity.FromSociety + " A " + PayrollJournalSettingsEntity.ToSociety ): "Etablissements : Sélection multiple", true);
        }
        
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same decision order for employees, with a line break appended to the chosen text
            // whichever branch is taken.
            e.Value = (ToString(sender, 
                        ((string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee_multiselection) ? (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToEmployee) ? "Salariés : Tous" : PayrollJournalSettingsEntity.FromEmployee == PayrollJournalSettingsEntity.ToEmployee ? "Salarié : " + PayrollJournalSettingsEntity.FromEmployee : "Salariés  : De " + PayrollJournalSettingsEntity.FromEmployee + " A " + PayrollJournalSettingsEntity.ToEmployee ): "Salariés : Sélection multiple") + (("\r\n" + "")))
                        , true));
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saut de page par mois :";
        }
        
        public void CheckBox3__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // PageJumpOnEachMonth also decides whether GroupHeaderBand3 groups by pay month and
            // whether Text22 and that band stay enabled.
            e.Value = PayrollJournalSettingsEntity.PageJumpOnEachMonth;
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the page counter; StoreToPrinted keeps it on the rendered component
            // so the end-render handler can later supply the real "page/total" text.
            e.Value = "#%#{PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        public string Text12_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called through the getter installed at end of render, when TotalPageCount is known;
            // page 3 of 12 yields "3/12".
            return (ToString(sender, PageNumber, true) + ("/" + ToString(sender, TotalPageCount, true)));
        }
        
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Outermost grouping: rows are grouped by establishment code, and Text1 shows that
            // establishment's company name through the relation.
            e.Value = Table1.UCodeSociety;
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Table1.Requête_Etablissement_Table1.CompanyName, true);
        }
        
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // With cumulation on, rows are grouped by employee code, so all of one employee's
            // paychecks fall in one group; with it off, each paycheck id forms its own group.
            e.Value = IIF(PayrollJournalSettingsEntity.CumulPaychecksOnSameLine, Table1.UCodeEmployee, Table1.IdPaycheck);
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Group caption joins the employee display name and registration number, separated by
            // a single space, both read through the paycheck relation.
            e.Value = (ToString(sender, Table1.Requête_Bulletin_Table1.DisplayNameTL, true) 
                        + (" " 
                            + ToString(sender, Table1.Requête_Bulletin_Table1.RegistrationNumber1, true)));
        }
        
        private void Text4_Conditions(object sender, System.EventArgs e)
        {
            // When paychecks are cumulated per employee, a single pay period no longer applies to
            // the group, so Text4 is disabled; the colour, font and border changes are applied to
            // it as well. The border is cloned first so that setting Side changes a copy, not the
            // border object the component held before.
            if ((bool)ChangeType(PayrollJournalSettingsEntity.CumulPaychecksOnSameLine, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);

                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Period caption for a paycheck group, formatted as month name and year from the
            // paycheck's PeriodPaye.
            e.Value = ("Période de paye : " 
                        + ToString(sender, Table1.Requête_Bulletin_Table1.PeriodPaye.ToString("MMMM yyyy"), true));
        }

        private void Text14_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as Text4: the employment-period caption is disabled when paychecks are
            // cumulated on one line, because one group can then span several paychecks.
            if ((bool)ChangeType(PayrollJournalSettingsEntity.CumulPaychecksOnSameLine, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);

                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Employment start and end dates of the paycheck are formatted as dd/MM/yyyy and
            // joined with " au ".
            e.Value = (("Période d\'emploi : " 
                        + (ToString(sender, Table1.Requête_Bulletin_Table1.PeriodStartDate.ToString("dd/MM/yyyy"), true) 
                            + (" au " 
                                + ToString(sender, Table1.Requête_Bulletin_Table1.PeriodEndDate.ToString("dd/MM/yyyy"), true)))));
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed column captions for the data rows: name, label, period value and cumulative
            // value for the exercise.
            e.Value = "Nom";
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Période";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cumul exercice";
        }
        
        private void Text22_Conditions(object sender, System.EventArgs e)
        {
            // Condition inverted relative to Text4: the month caption is disabled when no page
            // break per month is requested, matching GroupHeaderBand3, which then groups every row
            // into a single constant group.
            if (!(bool)ChangeType(PayrollJournalSettingsEntity.PageJumpOnEachMonth, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);

                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month caption shown when grouping by month is active; it is built the same way as
            // Text4's.
            e.Value = ("Période de paye : " 
                        + ToString(sender, Table1.Requête_Bulletin_Table1.PeriodPaye.ToString("MMMM yyyy"), true));
        }
        
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // With a page break per month, the key is the paycheck's PeriodPaye, giving one group
            // per pay month; otherwise the key is the constant "1", so all rows in the outer group
            // share one group. A line break is appended to either key.
            e.Value = (IIF(PayrollJournalSettingsEntity.PageJumpOnEachMonth, Table1.Requête_Bulletin_Table1.PeriodPaye, "1") + ("\r\n" + ""));
        }

        private void GroupHeaderBand3_Conditions(object sender, System.EventArgs e)
        {
            // Without a page break per month the band is disabled, so the constant-key grouping
            // adds no visible header; its border is cloned before Side is cleared, as in the text
            // conditions.
            if (!(bool)ChangeType(PayrollJournalSettingsEntity.PageJumpOnEachMonth, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        
        /// <summary>
        /// Sort key for DataBand1 rows: employee display name through the employee relation; the
        /// following getters give pay period, paycheck id, row index and cumul code as the other
        /// keys.
        /// </summary>
        public object GetDataBand1_Sort1()
        {
            return Table1.Requête_Salarié_Table1.DisplayNameTL;
        }
        
        public object GetDataBand1_Sort3()
        {
            return Table1.Requête_Bulletin_Table1.PeriodPaye;
        }
        
        public object GetDataBand1_Sort5()
        {
            return Table1.IdPaycheck;
        }
        
        public object GetDataBand1_Sort7()
        {
            return Table1.Index;
        }
        
        public object GetDataBand1_Sort9()
        {
            return Table1.Cumul;
        }
        
        public void DataTable1_Value__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Period value rendered with the N2 numeric format, two decimal places with group
            // separators.
            e.Value = ToString(sender, Table1.Value.ToString("N2"), true);
        }
        
        public void DataTable1_CumulValue__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Cumulative value for the exercise, rendered with the same N2 format as the period
            // value so the two columns line up.
            e.Value = ToString(sender, Table1.CumulValue.ToString("N2"), true);
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Cumul code of the row, converted to text by the report's ToString helper.
            e.Value = ToString(sender, Table1.Cumul, true);
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label of the cumul line, from Table1's Description.
            e.Value = ToString(sender, Table1.Description, true);
        }

        public void Journal_de_paye___FicheWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Runs once rendering ends; it replaces Text12's getter with Text12_GetValue_End so
            // the counter is rebuilt from PageNumber and TotalPageCount instead of the stored
            // placeholder.
            Text12.SetText(new Stimulsoft.Report.Components.StiGetValue(Text12_GetValue_End));
        }
        
    }
}
