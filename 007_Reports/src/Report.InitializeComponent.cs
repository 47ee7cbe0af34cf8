namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds the statement: the data sources and their columns, the page with its headers, the
        /// establishment group with one line a payslip and its totals, and wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            TimelessSociety = new Report.TimelessSocietyDataSource();
            PayrollOptionsEntity = new Report.PayrollOptionsEntityDataSource();
            CPStateSettingsEntity = new Report.CPStateSettingsEntityDataSource();
            Paycheck = new Report.PaycheckDataSource();
            NeedsCompiling = false;
            Text32_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text33_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text35_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text37_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text39_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text41_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text43_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text45_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text47_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text47_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text49_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text49_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text49_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text50_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text50_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text50_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            ReportAlias = "Etat des congés payés";
            ReportCategoryId = "07bbc6f5-c798-476c-874f-4f7a6c616a35";
            ReportLanguage = "FR";
            ReportName = "Etat des congés payés";
            ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            Page1.LargeHeight = true;
            Page1.Name = "Page1";
            Page1.PageHeight = 29.7;
            Page1.PageWidth = 21;
            // Page header: the date and the company.
            En_têteDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            En_têteDePage1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.8);
            En_têteDePage1.Name = "En_têteDePage1";
            Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.4);
            Text5.Expression = "{Today}";
            Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text5.Name = "Text5";
            Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text5__GetValue);
            Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            Text5.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 17, 0.4);
            Text26.Expression = "{TimelessSociety.CompanyName}";
            Text26.Name = "Text26";
            Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text26__GetValue);
            Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text26.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            // Title and the filters of the statement.
            PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 19, 2.4);
            PageHeaderBand1.Name = "PageHeaderBand1";
            Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            Shape1.BorderColor = System.Drawing.Color.Black;
            Shape1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1, 0, 12.8, 0.8);
            Shape1.Name = "Shape1";
            Shape1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 13, 0.8);
            Text28.Expression = "Etat des congés payés";
            Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text28.Name = "Text28";
            Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text28__GetValue);
            Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text28.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 9.4, 0.4);
            Text4.Expression = "Exercice de : {CPStateSettingsEntity.Filter_FromExercise_displayValue}";
            Text4.Name = "Text4";
            Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text4__GetValue);
            Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text4.Font = new System.Drawing.Font("Arial", 8F);
            Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 9.4, 0.4);
            Text30.Expression = "Période de paye : {CPStateSettingsEntity.Filter_PeriodFrom.ToString(\"MMMM yyyy\")}";
            Text30.Name = "Text30";
            Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text30__GetValue);
            Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text30.Font = new System.Drawing.Font("Arial", 8F);
            Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text52.CanGrow = true;
            Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10, 1.2, 9, 0.4);
            Text52.Expression = "{string.IsNullOrEmpty(CPStateSettingsEntity.Filter_FromEmployee_multiselection)?(string.IsNullOrEmpty(CPStateSettingsEntity.Filter_FromEmployee) && string.IsNullOrEmpty(CPStateSettingsEntity.Filter_ToEmployee) ? \"Salariés : Tous\" : CPStateSettingsEntity.Filter_FromEmployee == CPStateSettingsEntity.Filter_ToEmployee ? \"Salarié : \" + CPStateSettingsEntity.Filter_FromEmployee : \"Salariés  : De \" + CPStateSettingsEntity.Filter_FromEmployee + \" A \" + CPStateSettingsEntity.Filter_ToEmployee):\"Salariés : Sélection multiple\"}\r\n";
            Text52.Name = "Text52";
            Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text52__GetValue);
            Text52.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text52.Font = new System.Drawing.Font("Arial", 8F);
            Text53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text53.CanGrow = true;
            Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10, 1.6, 9, 0.4);
            Text53.Expression = "{string.IsNullOrEmpty(CPStateSettingsEntity.Filter_SocietyFrom_multiselection)?(string.IsNullOrEmpty(CPStateSettingsEntity.Filter_SocietyFrom) && string.IsNullOrEmpty(CPStateSettingsEntity.Filter_SocietyTo) ? \"Etablissements : Tous\" : CPStateSettingsEntity.Filter_SocietyFrom == CPStateSettingsEntity.Filter_SocietyTo ? \"Etablissement : \" + CPStateSettingsEntity.Filter_SocietyFrom : \"Etablissements  : De \" + CPStateSettingsEntity.Filter_SocietyFrom + \" A \" + CPStateSettingsEntity.Filter_SocietyTo):\"Etablissements : Sélection multiple\"}";
            Text53.Name = "Text53";
            Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text53__GetValue);
            Text53.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text53.Font = new System.Drawing.Font("Arial", 8F);
            // Page footer: the page number, given once the page count is known.
            PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            PiedDePage1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 110, 19, 0.8);
            PiedDePage1.Name = "PiedDePage1";
            Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.4, 4.7, 0.4);
            Text10.Expression = "Page : {PageNumber}/{TotalPageCount}";
            Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text10.Name = "Text10";
            Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text10__GetValue);
            Text10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text10.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // One group an establishment, in the order the rows come (Paycheck.CompanyName): its name and the
            // column titles. N-1 and N: acquired (legal, supplementary), taken, left; seniority: acquired, taken, left.
            GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5, 19, 2);
            GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeaderBand1__GetValue);
            GroupHeaderBand1.KeepGroupTogether = true;
            GroupHeaderBand1.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            GroupHeaderBand1.Name = "GroupHeaderBand1";
            Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.2, 2.6, 0.4);
            Text8.Expression = "Acquis";
            Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text8.Name = "Text8";
            Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text8__GetValue);
            Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text8.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3, 1.2, 1.3, 0.8);
            Text9.Expression = "Pris";
            Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text9.Name = "Text9";
            Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text9__GetValue);
            Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text9.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 1.2, 1.3, 0.8);
            Text12.Expression = "Reste";
            Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text12.Name = "Text12";
            Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text12__GetValue);
            Text12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text12.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 1.2, 2.6, 0.4);
            Text14.Expression = "Acquis";
            Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text14.Name = "Text14";
            Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text14__GetValue);
            Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text14.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 1.2, 1.3, 0.8);
            Text15.Expression = "Pris";
            Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text15.Name = "Text15";
            Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text15__GetValue);
            Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text15.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 1.2, 1.3, 0.8);
            Text16.Expression = "Reste";
            Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text16.Name = "Text16";
            Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text16__GetValue);
            Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text16.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.8, 5.2, 0.4);
            Text17.Expression = "Congés payés N-1";
            Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text17.Name = "Text17";
            Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text17__GetValue);
            Text17.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text17.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 0.8, 5.2, 0.4);
            Text18.Expression = "Congés payés N";
            Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text18.Name = "Text18";
            Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text18__GetValue);
            Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text18.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.8, 3.9000000000000004, 0.4);
            Text19.Expression = "Congés payés ancienneté";
            Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text19.Name = "Text19";
            Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text19__GetValue);
            Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text19.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.6, 1.3, 0.4);
            Text20.Expression = "Leg.";
            Text20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text20.Name = "Text20";
            Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text20__GetValue);
            Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text20.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0, 1.6, 1.3, 0.4);
            Text21.Expression = "Supp.";
            Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text21.Name = "Text21";
            Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text21__GetValue);
            Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text21.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.2, 1.3, 0.8);
            Text6.Expression = "Acquis";
            Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text6.Name = "Text6";
            Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text6__GetValue);
            Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text6.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 1.2, 1.3, 0.8);
            Text11.Expression = "Pris";
            Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text11.Name = "Text11";
            Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text11__GetValue);
            Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text11.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.7, 1.2, 1.3, 0.8);
            Text13.Expression = "Reste";
            Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text13.Name = "Text13";
            Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text13__GetValue);
            Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text13.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 1.6, 1.3, 0.4);
            Text22.Expression = "Leg.";
            Text22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text22.Name = "Text22";
            Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text22__GetValue);
            Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text22.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 1.6, 1.3, 0.4);
            Text23.Expression = "Supp.";
            Text23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text23.Name = "Text23";
            Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text23__GetValue);
            Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text23.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 4.7, 1.2);
            Text7.Expression = "Salarié";
            Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            Text7.Name = "Text7";
            Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text7__GetValue);
            Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text7.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.6);
            Text2.Expression = "Etablissement : {Paycheck.CompanyName}";
            Text2.Name = "Text2";
            Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text2__GetValue);
            Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            // The column lines run from the group header to the group footer: each start point in the header
            // and end point in the footer name their primitive (RectanglePrimitive1 round the table, one
            // vertical line between two columns).
            StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 0, 0);
            StartPointPrimitive1.ReferenceToGuid = "RectanglePrimitive1";
            StartPointPrimitive1.Name = "StartPointPrimitive1";
            StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.8, 0, 0);
            StartPointPrimitive2.ReferenceToGuid = "VerticalLinePrimitive1";
            StartPointPrimitive2.Name = "StartPointPrimitive2";
            StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0, 0.8, 0, 0);
            StartPointPrimitive3.ReferenceToGuid = "VerticalLinePrimitive2";
            StartPointPrimitive3.Name = "StartPointPrimitive3";
            StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3, 0.8, 0, 0);
            StartPointPrimitive4.ReferenceToGuid = "VerticalLinePrimitive3";
            StartPointPrimitive4.Name = "StartPointPrimitive4";
            HorizontalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            HorizontalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.2, 14.3, 0.0254);
            HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0.8, 0, 0);
            StartPointPrimitive5.ReferenceToGuid = "VerticalLinePrimitive4";
            StartPointPrimitive5.Name = "StartPointPrimitive5";
            StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 0.8, 0, 0);
            StartPointPrimitive6.ReferenceToGuid = "VerticalLinePrimitive5";
            StartPointPrimitive6.Name = "StartPointPrimitive6";
            StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0.8, 0, 0);
            StartPointPrimitive7.ReferenceToGuid = "VerticalLinePrimitive6";
            StartPointPrimitive7.Name = "StartPointPrimitive7";
            StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.8, 0, 0);
            StartPointPrimitive8.ReferenceToGuid = "VerticalLinePrimitive7";
            StartPointPrimitive8.Name = "StartPointPrimitive8";
            StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.8, 0, 0);
            StartPointPrimitive9.ReferenceToGuid = "VerticalLinePrimitive8";
            StartPointPrimitive9.Name = "StartPointPrimitive9";
            StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.8, 0, 0);
            StartPointPrimitive10.ReferenceToGuid = "VerticalLinePrimitive9";
            StartPointPrimitive10.Name = "StartPointPrimitive10";
            StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 0.8, 0, 0);
            StartPointPrimitive11.ReferenceToGuid = "VerticalLinePrimitive10";
            StartPointPrimitive11.Name = "StartPointPrimitive11";
            StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.7, 0.8, 0, 0);
            StartPointPrimitive12.ReferenceToGuid = "VerticalLinePrimitive11";
            StartPointPrimitive12.Name = "StartPointPrimitive12";
            HorizontalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            HorizontalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.6, 2.6, 0.0254);
            HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            HorizontalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            HorizontalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 1.6, 2.6, 0.0254);
            HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
            HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 19, 0.0254);
            HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            // One line a payslip: the employee, the counters read from Paycheck and the three balances.
            DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8, 19, 0.4);
            DataBand1.DataSourceName = "Paycheck";
            DataBand1.Name = "DataBand1";
            Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.7, 0.4);
            Text1.Expression = "{Paycheck.EmployeeLastName} {Paycheck.Contact_FirstName} ({Paycheck.RegistrationNumber})";
            Text1.Name = "Text1";
            Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1__GetValue);
            Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text1.Font = new System.Drawing.Font("Arial", 7F);
            Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 0, 1.3, 0.4);
            Text34.Expression = "{Paycheck.TotalCpGot}";
            Text34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text34.Name = "Text34";
            Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text34__GetValue);
            Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text34.Font = new System.Drawing.Font("Arial", 7F);
            Text34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 1.3, 0.4);
            Text38.Expression = "{Paycheck.TotalCpSeniorityGot}";
            Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text38.Name = "Text38";
            Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text38__GetValue);
            Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text38.Font = new System.Drawing.Font("Arial", 7F);
            Text38.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 0, 1.3, 0.4);
            Text40.Expression = "{Paycheck.TotalCpSeniorityTaken}";
            Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text40.Name = "Text40";
            Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text40__GetValue);
            Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text40.Font = new System.Drawing.Font("Arial", 7F);
            Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 1.3, 0.4);
            Text42.Expression = "{Paycheck.TotalCpSuppGot}";
            Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text42.Name = "Text42";
            Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text42__GetValue);
            Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text42.Font = new System.Drawing.Font("Arial", 7F);
            Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0, 0, 1.3, 0.4);
            Text44.Expression = "{Paycheck.TotalCpSuppGotN1}";
            Text44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text44.Name = "Text44";
            Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text44__GetValue);
            Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text44.Font = new System.Drawing.Font("Arial", 7F);
            Text44.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0, 1.3, 0.4);
            Text46.Expression = "{Paycheck.TotalCpTaken}";
            Text46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text46.Name = "Text46";
            Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text46__GetValue);
            Text46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text46.Font = new System.Drawing.Font("Arial", 7F);
            Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 1.3, 0.4);
            Text36.Expression = "{Paycheck.TotalCpGotN1}";
            Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text36.Name = "Text36";
            Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text36__GetValue);
            Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text36.Font = new System.Drawing.Font("Arial", 7F);
            Text36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3, 0, 1.3, 0.4);
            Text48.Expression = "{Paycheck.TotalCpTakenN1}";
            Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text48.Name = "Text48";
            Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text48__GetValue);
            Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text48.Font = new System.Drawing.Font("Arial", 7F);
            Text48.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.7, 0, 1.3, 0.4);
            Text3.Expression = "{Paycheck.TotalCpSeniorityGot-Paycheck.TotalCpSeniorityTaken}";
            Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text3.Name = "Text3";
            Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text3__GetValue);
            Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text3.Font = new System.Drawing.Font("Arial", 7F);
            Text3.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0, 1.3, 0.4);
            Text25.Expression = "{Paycheck.TotalCpGotN1+Paycheck.TotalCpSuppGotN1-Paycheck.TotalCpTakenN1}";
            Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text25.Name = "Text25";
            Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text25__GetValue);
            Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text25.Font = new System.Drawing.Font("Arial", 7F);
            Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 1.3, 0.4);
            Text29.Expression = "{Paycheck.TotalCpGot+Paycheck.TotalCpSuppGot-Paycheck.TotalCpTaken}";
            Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text29.Name = "Text29";
            Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text29__GetValue);
            Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text29.Font = new System.Drawing.Font("Arial", 7F);
            Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            HorizontalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            HorizontalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.0254);
            HorizontalLinePrimitive5.Name = "HorizontalLinePrimitive5";
            // The establishment's totals, given when its group ends.
            GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9, 19, 0.5);
            GroupFooterBand1.Name = "GroupFooterBand1";
            Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.7, 0.5);
            Text31.Expression = "TOTAL";
            Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text31.Name = "Text31";
            Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text31__GetValue);
            Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text31.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 0, 1.3, 0.5);
            Text32.Expression = "{Sum(DataBand1,Paycheck.TotalCpGot)}";
            Text32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text32.Name = "Text32";
            Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text32__GetValue);
            Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text32.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text32.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 1.3, 0.5);
            Text33.Expression = "{Sum(DataBand1,Paycheck.TotalCpSeniorityGot)}";
            Text33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text33.Name = "Text33";
            Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text33__GetValue);
            Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text33.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 0, 1.3, 0.5);
            Text35.Expression = "{Sum(DataBand1,Paycheck.TotalCpSeniorityTaken)}";
            Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text35.Name = "Text35";
            Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text35__GetValue);
            Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text35.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 1.3, 0.5);
            Text37.Expression = "{Sum(DataBand1,Paycheck.TotalCpSuppGot)}";
            Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text37.Name = "Text37";
            Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text37__GetValue);
            Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text37.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0, 0, 1.3, 0.5);
            Text39.Expression = "{Sum(DataBand1,Paycheck.TotalCpSuppGotN1)}";
            Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text39.Name = "Text39";
            Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text39__GetValue);
            Text39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text39.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0, 1.3, 0.5);
            Text41.Expression = "{Sum(DataBand1,Paycheck.TotalCpTaken)}";
            Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text41.Name = "Text41";
            Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text41__GetValue);
            Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text41.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 1.3, 0.5);
            Text43.Expression = "{Sum(DataBand1,Paycheck.TotalCpGotN1)}";
            Text43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text43.Name = "Text43";
            Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text43__GetValue);
            Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text43.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3, 0, 1.3, 0.5);
            Text45.Expression = "{Sum(DataBand1,Paycheck.TotalCpTakenN1)}";
            Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text45.Name = "Text45";
            Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text45__GetValue);
            Text45.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text45.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.7, 0, 1.3, 0.5);
            Text47.Expression = "{Sum(DataBand1,Paycheck.TotalCpSeniorityGot)-Sum(DataBand1,Paycheck.TotalCpSeniorityTaken)}";
            Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text47.Name = "Text47";
            Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text47__GetValue);
            Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text47.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0, 1.3, 0.5);
            Text49.Expression = "{Sum(DataBand1,Paycheck.TotalCpGotN1)+Sum(DataBand1,Paycheck.TotalCpSuppGotN1)-Sum(DataBand1,Paycheck.TotalCpTakenN1)}";
            Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text49.Name = "Text49";
            Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text49__GetValue);
            Text49.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text49.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text49.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 1.3, 0.5);
            Text50.Expression = "{Sum(DataBand1,Paycheck.TotalCpGot)+Sum(DataBand1,Paycheck.TotalCpSuppGot)-Sum(DataBand1,Paycheck.TotalCpTaken)}";
            Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text50.Name = "Text50";
            Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text50__GetValue);
            Text50.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text50.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            Text50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 0, 0);
            EndPointPrimitive1.ReferenceToGuid = "RectanglePrimitive1";
            EndPointPrimitive1.Name = "EndPointPrimitive1";
            EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.5, 0, 0);
            EndPointPrimitive2.ReferenceToGuid = "VerticalLinePrimitive1";
            EndPointPrimitive2.Name = "EndPointPrimitive2";
            EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0, 0.5, 0, 0);
            EndPointPrimitive3.ReferenceToGuid = "VerticalLinePrimitive2";
            EndPointPrimitive3.Name = "EndPointPrimitive3";
            EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3, 0.5, 0, 0);
            EndPointPrimitive4.ReferenceToGuid = "VerticalLinePrimitive3";
            EndPointPrimitive4.Name = "EndPointPrimitive4";
            EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0.5, 0, 0);
            EndPointPrimitive5.ReferenceToGuid = "VerticalLinePrimitive4";
            EndPointPrimitive5.Name = "EndPointPrimitive5";
            EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 0.5, 0, 0);
            EndPointPrimitive6.ReferenceToGuid = "VerticalLinePrimitive5";
            EndPointPrimitive6.Name = "EndPointPrimitive6";
            EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0.5, 0, 0);
            EndPointPrimitive7.ReferenceToGuid = "VerticalLinePrimitive6";
            EndPointPrimitive7.Name = "EndPointPrimitive7";
            EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.5, 0, 0);
            EndPointPrimitive8.ReferenceToGuid = "VerticalLinePrimitive7";
            EndPointPrimitive8.Name = "EndPointPrimitive8";
            EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.5, 0, 0);
            EndPointPrimitive9.ReferenceToGuid = "VerticalLinePrimitive8";
            EndPointPrimitive9.Name = "EndPointPrimitive9";
            EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.5, 0, 0);
            EndPointPrimitive10.ReferenceToGuid = "VerticalLinePrimitive9";
            EndPointPrimitive10.Name = "EndPointPrimitive10";
            EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 0.5, 0, 0);
            EndPointPrimitive11.ReferenceToGuid = "VerticalLinePrimitive10";
            EndPointPrimitive11.Name = "EndPointPrimitive11";
            EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.7, 0.5, 0, 0);
            EndPointPrimitive12.ReferenceToGuid = "VerticalLinePrimitive11";
            EndPointPrimitive12.Name = "EndPointPrimitive12";
            HorizontalLinePrimitive6 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            HorizontalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 19, 0.0254);
            HorizontalLinePrimitive6.Name = "HorizontalLinePrimitive6";
            RectanglePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            RectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.8, 19, 3.7);
            RectanglePrimitive1.Guid = "RectanglePrimitive1";
            RectanglePrimitive1.Name = "RectanglePrimitive1";
            VerticalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive1.Guid = "VerticalLinePrimitive1";
            VerticalLinePrimitive1.Name = "VerticalLinePrimitive1";
            VerticalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive2.Guid = "VerticalLinePrimitive2";
            VerticalLinePrimitive2.Name = "VerticalLinePrimitive2";
            VerticalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive3.Guid = "VerticalLinePrimitive3";
            VerticalLinePrimitive3.Name = "VerticalLinePrimitive3";
            VerticalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive4.Guid = "VerticalLinePrimitive4";
            VerticalLinePrimitive4.Name = "VerticalLinePrimitive4";
            VerticalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.9, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive5.Guid = "VerticalLinePrimitive5";
            VerticalLinePrimitive5.Name = "VerticalLinePrimitive5";
            VerticalLinePrimitive6 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive6.Guid = "VerticalLinePrimitive6";
            VerticalLinePrimitive6.Name = "VerticalLinePrimitive6";
            VerticalLinePrimitive7 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive7.Guid = "VerticalLinePrimitive7";
            VerticalLinePrimitive7.Name = "VerticalLinePrimitive7";
            VerticalLinePrimitive8 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive8.Guid = "VerticalLinePrimitive8";
            VerticalLinePrimitive8.Name = "VerticalLinePrimitive8";
            VerticalLinePrimitive9 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive9.Guid = "VerticalLinePrimitive9";
            VerticalLinePrimitive9.Name = "VerticalLinePrimitive9";
            VerticalLinePrimitive10 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive10.Guid = "VerticalLinePrimitive10";
            VerticalLinePrimitive10.Name = "VerticalLinePrimitive10";
            VerticalLinePrimitive11 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            VerticalLinePrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.7, 5.8, 0.0254, 3.7);
            VerticalLinePrimitive11.Guid = "VerticalLinePrimitive11";
            VerticalLinePrimitive11.Name = "VerticalLinePrimitive11";
            Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            Etat_des_congés_payés_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            PrinterSettings = Etat_des_congés_payés_PrinterSettings;
            Page1.Watermark = Page1_Watermark;
            GroupHeaderBand1.BeginRender += new System.EventHandler(GroupHeaderBand1__BeginRender);
            GroupHeaderBand1.EndRender += new System.EventHandler(GroupHeaderBand1__EndRender);
            DataBand1.Rendering += new System.EventHandler(DataBand1__Rendering);
            EndRender += new System.EventHandler(Etat_des_congés_payésWordsToEnd__EndRender);
            AggregateFunctions = new object[] {
                        Text32_Sum,
                        Text33_Sum,
                        Text35_Sum,
                        Text37_Sum,
                        Text39_Sum,
                        Text41_Sum,
                        Text43_Sum,
                        Text45_Sum,
                        Text47_Sum1,
                        Text47_Sum2,
                        Text49_Sum1,
                        Text49_Sum2,
                        Text49_Sum3,
                        Text50_Sum1,
                        Text50_Sum2,
                        Text50_Sum3};
            Page1.Page = Page1;
            En_têteDePage1.Page = Page1;
            En_têteDePage1.Parent = Page1;
            Text5.Page = Page1;
            Text5.Parent = En_têteDePage1;
            Text26.Page = Page1;
            Text26.Parent = En_têteDePage1;
            PageHeaderBand1.Page = Page1;
            PageHeaderBand1.Parent = Page1;
            Shape1.Page = Page1;
            Shape1.Parent = PageHeaderBand1;
            Text28.Page = Page1;
            Text28.Parent = PageHeaderBand1;
            Text4.Page = Page1;
            Text4.Parent = PageHeaderBand1;
            Text30.Page = Page1;
            Text30.Parent = PageHeaderBand1;
            Text52.Page = Page1;
            Text52.Parent = PageHeaderBand1;
            Text53.Page = Page1;
            Text53.Parent = PageHeaderBand1;
            PiedDePage1.Page = Page1;
            PiedDePage1.Parent = Page1;
            Text10.Page = Page1;
            Text10.Parent = PiedDePage1;
            GroupHeaderBand1.Page = Page1;
            GroupHeaderBand1.Parent = Page1;
            Text8.Page = Page1;
            Text8.Parent = GroupHeaderBand1;
            Text9.Page = Page1;
            Text9.Parent = GroupHeaderBand1;
            Text12.Page = Page1;
            Text12.Parent = GroupHeaderBand1;
            Text14.Page = Page1;
            Text14.Parent = GroupHeaderBand1;
            Text15.Page = Page1;
            Text15.Parent = GroupHeaderBand1;
            Text16.Page = Page1;
            Text16.Parent = GroupHeaderBand1;
            Text17.Page = Page1;
            Text17.Parent = GroupHeaderBand1;
            Text18.Page = Page1;
            Text18.Parent = GroupHeaderBand1;
            Text19.Page = Page1;
            Text19.Parent = GroupHeaderBand1;
            Text20.Page = Page1;
            Text20.Parent = GroupHeaderBand1;
            Text21.Page = Page1;
            Text21.Parent = GroupHeaderBand1;
            Text6.Page = Page1;
            Text6.Parent = GroupHeaderBand1;
            Text11.Page = Page1;
            Text11.Parent = GroupHeaderBand1;
            Text13.Page = Page1;
            Text13.Parent = GroupHeaderBand1;
            Text22.Page = Page1;
            Text22.Parent = GroupHeaderBand1;
            Text23.Page = Page1;
            Text23.Parent = GroupHeaderBand1;
            Text7.Page = Page1;
            Text7.Parent = GroupHeaderBand1;
            Text2.Page = Page1;
            Text2.Parent = GroupHeaderBand1;
            StartPointPrimitive1.Page = Page1;
            StartPointPrimitive1.Parent = GroupHeaderBand1;
            StartPointPrimitive2.Page = Page1;
            StartPointPrimitive2.Parent = GroupHeaderBand1;
            StartPointPrimitive3.Page = Page1;
            StartPointPrimitive3.Parent = GroupHeaderBand1;
            StartPointPrimitive4.Page = Page1;
            StartPointPrimitive4.Parent = GroupHeaderBand1;
            HorizontalLinePrimitive2.Page = Page1;
            HorizontalLinePrimitive2.Parent = GroupHeaderBand1;
            StartPointPrimitive5.Page = Page1;
            StartPointPrimitive5.Parent = GroupHeaderBand1;
            StartPointPrimitive6.Page = Page1;
            StartPointPrimitive6.Parent = GroupHeaderBand1;
            StartPointPrimitive7.Page = Page1;
            StartPointPrimitive7.Parent = GroupHeaderBand1;
            StartPointPrimitive8.Page = Page1;
            StartPointPrimitive8.Parent = GroupHeaderBand1;
            StartPointPrimitive9.Page = Page1;
            StartPointPrimitive9.Parent = GroupHeaderBand1;
            StartPointPrimitive10.Page = Page1;
            StartPointPrimitive10.Parent = GroupHeaderBand1;
            StartPointPrimitive11.Page = Page1;
            StartPointPrimitive11.Parent = GroupHeaderBand1;
            StartPointPrimitive12.Page = Page1;
            StartPointPrimitive12.Parent = GroupHeaderBand1;
            HorizontalLinePrimitive3.Page = Page1;
            HorizontalLinePrimitive3.Parent = GroupHeaderBand1;
            HorizontalLinePrimitive4.Page = Page1;
            HorizontalLinePrimitive4.Parent = GroupHeaderBand1;
            HorizontalLinePrimitive1.Page = Page1;
            HorizontalLinePrimitive1.Parent = GroupHeaderBand1;
            DataBand1.Page = Page1;
            DataBand1.Parent = Page1;
            Text1.Page = Page1;
            Text1.Parent = DataBand1;
            Text34.Page = Page1;
            Text34.Parent = DataBand1;
            Text38.Page = Page1;
            Text38.Parent = DataBand1;
            Text40.Page = Page1;
            Text40.Parent = DataBand1;
            Text42.Page = Page1;
            Text42.Parent = DataBand1;
            Text44.Page = Page1;
            Text44.Parent = DataBand1;
            Text46.Page = Page1;
            Text46.Parent = DataBand1;
            Text36.Page = Page1;
            Text36.Parent = DataBand1;
            Text48.Page = Page1;
            Text48.Parent = DataBand1;
            Text3.Page = Page1;
            Text3.Parent = DataBand1;
            Text25.Page = Page1;
            Text25.Parent = DataBand1;
            Text29.Page = Page1;
            Text29.Parent = DataBand1;
            HorizontalLinePrimitive5.Page = Page1;
            HorizontalLinePrimitive5.Parent = DataBand1;
            GroupFooterBand1.Page = Page1;
            GroupFooterBand1.Parent = Page1;
            Text31.Page = Page1;
            Text31.Parent = GroupFooterBand1;
            Text32.Page = Page1;
            Text32.Parent = GroupFooterBand1;
            Text33.Page = Page1;
            Text33.Parent = GroupFooterBand1;
            Text35.Page = Page1;
            Text35.Parent = GroupFooterBand1;
            Text37.Page = Page1;
            Text37.Parent = GroupFooterBand1;
            Text39.Page = Page1;
            Text39.Parent = GroupFooterBand1;
            Text41.Page = Page1;
            Text41.Parent = GroupFooterBand1;
            Text43.Page = Page1;
            Text43.Parent = GroupFooterBand1;
            Text45.Page = Page1;
            Text45.Parent = GroupFooterBand1;
            Text47.Page = Page1;
            Text47.Parent = GroupFooterBand1;
            Text49.Page = Page1;
            Text49.Parent = GroupFooterBand1;
            Text50.Page = Page1;
            Text50.Parent = GroupFooterBand1;
            EndPointPrimitive1.Page = Page1;
            EndPointPrimitive1.Parent = GroupFooterBand1;
            EndPointPrimitive2.Page = Page1;
            EndPointPrimitive2.Parent = GroupFooterBand1;
            EndPointPrimitive3.Page = Page1;
            EndPointPrimitive3.Parent = GroupFooterBand1;
            EndPointPrimitive4.Page = Page1;
            EndPointPrimitive4.Parent = GroupFooterBand1;
            EndPointPrimitive5.Page = Page1;
            EndPointPrimitive5.Parent = GroupFooterBand1;
            EndPointPrimitive6.Page = Page1;
            EndPointPrimitive6.Parent = GroupFooterBand1;
            EndPointPrimitive7.Page = Page1;
            EndPointPrimitive7.Parent = GroupFooterBand1;
            EndPointPrimitive8.Page = Page1;
            EndPointPrimitive8.Parent = GroupFooterBand1;
            EndPointPrimitive9.Page = Page1;
            EndPointPrimitive9.Parent = GroupFooterBand1;
            EndPointPrimitive10.Page = Page1;
            EndPointPrimitive10.Parent = GroupFooterBand1;
            EndPointPrimitive11.Page = Page1;
            EndPointPrimitive11.Parent = GroupFooterBand1;
            EndPointPrimitive12.Page = Page1;
            EndPointPrimitive12.Parent = GroupFooterBand1;
            HorizontalLinePrimitive6.Page = Page1;
            HorizontalLinePrimitive6.Parent = GroupFooterBand1;
            RectanglePrimitive1.Page = Page1;
            RectanglePrimitive1.Parent = Page1;
            VerticalLinePrimitive1.Page = Page1;
            VerticalLinePrimitive1.Parent = Page1;
            VerticalLinePrimitive2.Page = Page1;
            VerticalLinePrimitive2.Parent = Page1;
            VerticalLinePrimitive3.Page = Page1;
            VerticalLinePrimitive3.Parent = Page1;
            VerticalLinePrimitive4.Page = Page1;
            VerticalLinePrimitive4.Parent = Page1;
            VerticalLinePrimitive5.Page = Page1;
            VerticalLinePrimitive5.Parent = Page1;
            VerticalLinePrimitive6.Page = Page1;
            VerticalLinePrimitive6.Parent = Page1;
            VerticalLinePrimitive7.Page = Page1;
            VerticalLinePrimitive7.Parent = Page1;
            VerticalLinePrimitive8.Page = Page1;
            VerticalLinePrimitive8.Parent = Page1;
            VerticalLinePrimitive9.Page = Page1;
            VerticalLinePrimitive9.Parent = Page1;
            VerticalLinePrimitive10.Page = Page1;
            VerticalLinePrimitive10.Parent = Page1;
            VerticalLinePrimitive11.Page = Page1;
            VerticalLinePrimitive11.Parent = Page1;
            En_têteDePage1.Components.Clear();
            En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text5,
                        Text26});
            PageHeaderBand1.Components.Clear();
            PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Shape1,
                        Text28,
                        Text4,
                        Text30,
                        Text52,
                        Text53});
            PiedDePage1.Components.Clear();
            PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text10});
            GroupHeaderBand1.Components.Clear();
            GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text8,
                        Text9,
                        Text12,
                        Text14,
                        Text15,
                        Text16,
                        Text17,
                        Text18,
                        Text19,
                        Text20,
                        Text21,
                        Text6,
                        Text11,
                        Text13,
                        Text22,
                        Text23,
                        Text7,
                        Text2,
                        StartPointPrimitive1,
                        StartPointPrimitive2,
                        StartPointPrimitive3,
                        StartPointPrimitive4,
                        HorizontalLinePrimitive2,
                        StartPointPrimitive5,
                        StartPointPrimitive6,
                        StartPointPrimitive7,
                        StartPointPrimitive8,
                        StartPointPrimitive9,
                        StartPointPrimitive10,
                        StartPointPrimitive11,
                        StartPointPrimitive12,
                        HorizontalLinePrimitive3,
                        HorizontalLinePrimitive4,
                        HorizontalLinePrimitive1});
            DataBand1.Components.Clear();
            DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text1,
                        Text34,
                        Text38,
                        Text40,
                        Text42,
                        Text44,
                        Text46,
                        Text36,
                        Text48,
                        Text3,
                        Text25,
                        Text29,
                        HorizontalLinePrimitive5});
            GroupFooterBand1.Components.Clear();
            GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text31,
                        Text32,
                        Text33,
                        Text35,
                        Text37,
                        Text39,
                        Text41,
                        Text43,
                        Text45,
                        Text47,
                        Text49,
                        Text50,
                        EndPointPrimitive1,
                        EndPointPrimitive2,
                        EndPointPrimitive3,
                        EndPointPrimitive4,
                        EndPointPrimitive5,
                        EndPointPrimitive6,
                        EndPointPrimitive7,
                        EndPointPrimitive8,
                        EndPointPrimitive9,
                        EndPointPrimitive10,
                        EndPointPrimitive11,
                        EndPointPrimitive12,
                        HorizontalLinePrimitive6});
            Page1.Components.Clear();
            Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        En_têteDePage1,
                        PageHeaderBand1,
                        PiedDePage1,
                        GroupHeaderBand1,
                        DataBand1,
                        GroupFooterBand1,
                        RectanglePrimitive1,
                        VerticalLinePrimitive1,
                        VerticalLinePrimitive2,
                        VerticalLinePrimitive3,
                        VerticalLinePrimitive4,
                        VerticalLinePrimitive5,
                        VerticalLinePrimitive6,
                        VerticalLinePrimitive7,
                        VerticalLinePrimitive8,
                        VerticalLinePrimitive9,
                        VerticalLinePrimitive10,
                        VerticalLinePrimitive11});
            Pages.Clear();
            Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        Page1});
            Paycheck.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NotesClear", "NotesClear", "NotesClear", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Notes", "Notes", "Notes", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Id", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BaseCp10N1", "BaseCp10N1", "BaseCp10N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DollarGrossAmount", "DollarGrossAmount", "DollarGrossAmount", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DollarHeureel", "DollarHeureel", "DollarHeureel", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DollarNetTaxable", "DollarNetTaxable", "DollarNetTaxable", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DollarNetToPay", "DollarNetToPay", "DollarNetToPay", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DollarPlafa", "DollarPlafa", "DollarPlafa", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GrossAmount", "GrossAmount", "GrossAmount", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Heureel", "Heureel", "Heureel", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdCatalogueConstante", "IdCatalogueConstante", "IdCatalogueConstante", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdCatalogueCumul", "IdCatalogueCumul", "IdCatalogueCumul", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdCatalogueItem", "IdCatalogueItem", "IdCatalogueItem", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdCatalogueVariable", "IdCatalogueVariable", "IdCatalogueVariable", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdEmployee", "IdEmployee", "IdEmployee", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdEmployeeDadsu", "IdEmployeeDadsu", "IdEmployeeDadsu", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdPaymentType", "IdPaymentType", "IdPaymentType", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdPreviousPaycheck", "IdPreviousPaycheck", "IdPreviousPaycheck", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdSeldomUpdatedCatalogue", "IdSeldomUpdatedCatalogue", "IdSeldomUpdatedCatalogue", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdSociety", "IdSociety", "IdSociety", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IndemnityCpN1", "IndemnityCpN1", "IndemnityCpN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsConsistent", "IsConsistent", "IsConsistent", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NbCpGot", "NbCpGot", "NbCpGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NbCpGotOverride", "NbCpGotOverride", "NbCpGotOverride", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NbCpSeniorityTaken", "NbCpSeniorityTaken", "NbCpSeniorityTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NbCpSuppGot", "NbCpSuppGot", "NbCpSuppGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NbCpSuppGotOverride", "NbCpSuppGotOverride", "NbCpSuppGotOverride", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NbCpTaken", "NbCpTaken", "NbCpTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NbCpTakenN1", "NbCpTakenN1", "NbCpTakenN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NetTaxable", "NetTaxable", "NetTaxable", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NetToPay", "NetToPay", "NetToPay", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PaycheckDate", "PaycheckDate", "PaycheckDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodEndDate", "PeriodEndDate", "PeriodEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodPaye", "PeriodPaye", "PeriodPaye", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodStartDate", "PeriodStartDate", "PeriodStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Plafa", "Plafa", "Plafa", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulBaseCp10N1", "RegulBaseCp10N1", "RegulBaseCp10N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpGot", "RegulCpGot", "RegulCpGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpGotN1", "RegulCpGotN1", "RegulCpGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpSeniorityGot", "RegulCpSeniorityGot", "RegulCpSeniorityGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpSeniorityTaken", "RegulCpSeniorityTaken", "RegulCpSeniorityTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpSuppGot", "RegulCpSuppGot", "RegulCpSuppGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpSuppGotN1", "RegulCpSuppGotN1", "RegulCpSuppGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpTaken", "RegulCpTaken", "RegulCpTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulCpTakenN1", "RegulCpTakenN1", "RegulCpTakenN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegulType", "RegulType", "RegulType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("RegulType_displayValue", "RegulType_displayValue", "RegulType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ResetCounterForNext", "ResetCounterForNext", "ResetCounterForNext", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Status", "Status", "Status", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Status_displayValue", "Status_displayValue", "Status_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpGot", "TotalCpGot", "TotalCpGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpGotN1", "TotalCpGotN1", "TotalCpGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpSeniorityGot", "TotalCpSeniorityGot", "TotalCpSeniorityGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpSeniorityTaken", "TotalCpSeniorityTaken", "TotalCpSeniorityTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpSuppGot", "TotalCpSuppGot", "TotalCpSuppGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpSuppGotN1", "TotalCpSuppGotN1", "TotalCpSuppGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpTaken", "TotalCpTaken", "TotalCpTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalCpTakenN1", "TotalCpTakenN1", "TotalCpTakenN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCodeEmployee", "UCodeEmployee", "UCodeEmployee", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCodeSociety", "UCodeSociety", "UCodeSociety", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UnValidatedInOtherPeriod", "UnValidatedInOtherPeriod", "UnValidatedInOtherPeriod", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayName", "DisplayName", "DisplayName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BirthName", "BirthName", "BirthName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EmployeeLastName", "EmployeeLastName", "EmployeeLastName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Contact_FirstName", "Contact_FirstName", "Contact_FirstName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegistrationNumber", "RegistrationNumber", "RegistrationNumber", typeof(string), null)});
            DataSources.Add(Paycheck);
            CPStateSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom", "Filter.SocietyFrom", "Filter.SocietyFrom", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom_multiselection", "Filter.SocietyFrom_multiselection", "Filter.SocietyFrom_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyTo", "Filter.SocietyTo", "Filter.SocietyTo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise", "Filter.FromExercise", "Filter.FromExercise", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise_displayValue", "Filter.FromExercise_displayValue", "Filter.FromExercise_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise", "Filter.ToExercise", "Filter.ToExercise", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise_displayValue", "Filter.ToExercise_displayValue", "Filter.ToExercise_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodFrom", "Filter.PeriodFrom", "Filter.PeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodFrom_displayValue", "Filter.PeriodFrom_displayValue", "Filter.PeriodFrom_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodTo", "Filter.PeriodTo", "Filter.PeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodTo_displayValue", "Filter.PeriodTo_displayValue", "Filter.PeriodTo_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromEmployee", "Filter.FromEmployee", "Filter.FromEmployee", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromEmployee_multiselection", "Filter.FromEmployee_multiselection", "Filter.FromEmployee_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToEmployee", "Filter.ToEmployee", "Filter.ToEmployee", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromService", "Filter.FromService", "Filter.FromService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromService_multiselection", "Filter.FromService_multiselection", "Filter.FromService_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToService", "Filter.ToService", "Filter.ToService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            DataSources.Add(CPStateSettingsEntity);
            PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "AutoSynchronization", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "LastBackupDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "LastAutoRepairDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "DefaultFont", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "DefaultSize", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "CloudToken", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "DefaultMailProvider", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "SmtpServer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "SmtpPort", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "SmtpSecurity", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "SmtpSecurity_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "SmtpNeedAuthentication", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "SmtpUserName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "SmtpPassword", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "SmtpEncryptedPassword", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "SmtpAuthenticationType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "SmtpSender", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "MapiShowForm", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "ReportCertificateStore", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "ReportCertificate", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Languages.Caption0", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Languages.IsoCode0", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Languages.Dic0", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Languages.Dic0_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Languages.Order0", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Languages.Order0_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Languages.Caption1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Languages.IsoCode1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Languages.Dic1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Languages.Dic1_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Languages.Order1", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Languages.Order1_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SIREN", "Entreprise.SIREN", "Entreprise.SIREN", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", typeof(short), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCivility", "Entreprise.EmettorCivility", "Entreprise.EmettorCivility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorContact", "Entreprise.EmettorContact", "Entreprise.EmettorContact", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorSiret", "Entreprise.EmettorSiret", "Entreprise.EmettorSiret", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageStandard", "Entreprise.ManageStandard", "Entreprise.ManageStandard", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "Entreprise.ManageHCR", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "Entreprise.ManageBTP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Entreprise.ManageAgricol", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Entreprise.UseVLU", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Entreprise.DADSByEDI", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Entreprise.InterventionField", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Entreprise.EmployersGroup", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Expert.Firm.LegalForm", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Expert.Firm.Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Expert.Firm.ContactName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.City", "Expert.Firm.Address.City", "Expert.Firm.Address.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.State", "Expert.Firm.Address.State", "Expert.Firm.Address.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Siret", "Expert.Firm.Siret", "Expert.Firm.Siret", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.WebSite", "Expert.Firm.WebSite", "Expert.Firm.WebSite", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Civility", "Expert.Accountant.Civility", "Expert.Accountant.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.LastName", "Expert.Accountant.LastName", "Expert.Accountant.LastName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.FirstName", "Expert.Accountant.FirstName", "Expert.Accountant.FirstName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Phone", "Expert.Accountant.Phone", "Expert.Accountant.Phone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Fax", "Expert.Accountant.Fax", "Expert.Accountant.Fax", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Email", "Expert.Accountant.Email", "Expert.Accountant.Email", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Civility", "Expert.Collaborator.Civility", "Expert.Collaborator.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.LastName", "Expert.Collaborator.LastName", "Expert.Collaborator.LastName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Phone", "Expert.Collaborator.Phone", "Expert.Collaborator.Phone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Fax", "Expert.Collaborator.Fax", "Expert.Collaborator.Fax", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Email", "Expert.Collaborator.Email", "Expert.Collaborator.Email", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Civility", "EDI.Transmitter.Civility", "EDI.Transmitter.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Name", "EDI.Transmitter.Name", "EDI.Transmitter.Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Contact", "EDI.Transmitter.Contact", "EDI.Transmitter.Contact", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Civility", "EDI.Intermediate.Civility", "EDI.Intermediate.Civility", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Name", "EDI.Intermediate.Name", "EDI.Intermediate.Name", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Contact", "EDI.Intermediate.Contact", "EDI.Intermediate.Contact", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Name", "EDI.Partner.Name", "EDI.Partner.Name", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Contact", "EDI.Partner.Contact", "EDI.Partner.Contact", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.City", "EDI.Partner.Address.City", "EDI.Partner.Address.City", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.State", "EDI.Partner.Address.State", "EDI.Partner.Address.State", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "EDI.Partner.UseAccount", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Analytic.Allow1", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Analytic.Allow2", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Analytic.Allow3", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Analytic.Allow4", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Analytic.Allow5", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Analytic.Allow6", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Analytic.Allow7", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Features.UseAnalytic", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Features.UseEDIFeature", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Features.UseHonorary", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Features.UseVariableInAdvance", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Features.UseN4DS", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Features.UseBTP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Features.UseMSA", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Features.UseDUCS", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Features.UseEmployeeEvent", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Features.UseEmployeeFields", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Features.UseDIFRTT", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Features.UseService", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Features.UseMultiSociety", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Features.UseNotes", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Features.UseDPAE", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Features.UseCP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserOnlyNonNullComponentCumuls", "graphicPreferences.UserOnlyNonNullComponentCumuls", "graphicPreferences.UserOnlyNonNullComponentCumuls", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentItems", "graphicPreferences.UserDefaultViewComponentItems", "graphicPreferences.UserDefaultViewComponentItems", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentItems_displayValue", "graphicPreferences.UserDefaultViewComponentItems_displayValue", "graphicPreferences.UserDefaultViewComponentItems_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentCumuls", "graphicPreferences.UserDefaultViewComponentCumuls", "graphicPreferences.UserDefaultViewComponentCumuls", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentCumuls_displayValue", "graphicPreferences.UserDefaultViewComponentCumuls_displayValue", "graphicPreferences.UserDefaultViewComponentCumuls_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentVariables", "graphicPreferences.UserDefaultViewComponentVariables", "graphicPreferences.UserDefaultViewComponentVariables", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentVariables_displayValue", "graphicPreferences.UserDefaultViewComponentVariables_displayValue", "graphicPreferences.UserDefaultViewComponentVariables_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserFilterComponentVariables", "graphicPreferences.UserFilterComponentVariables", "graphicPreferences.UserFilterComponentVariables", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserFilterComponentVariables_displayValue", "graphicPreferences.UserFilterComponentVariables_displayValue", "graphicPreferences.UserFilterComponentVariables_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(System.Int32), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "ExtendedCodes", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "LaterImportParametersVersion", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            DataSources.Add(PayrollOptionsEntity);
            TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null)});
            DataSources.Add(TimelessSociety);
        }
    }
}
