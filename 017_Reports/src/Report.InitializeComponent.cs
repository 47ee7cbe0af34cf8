/*
 * Builds the whole payroll-book report in code: a two-page landscape layout measured in
 * centimetres, its data dictionary, and the handlers that fill it. Each relation is declared
 * twice, once in each direction, linking a Table1 key (UCodeItem, UCodeEmployee, IdPaycheck or
 * UCodeSociety) to the matching lookup source; Options pairs with TimelessSociety four times, once
 * per society code column. Components are created and bound to their GetValue or GetChecked
 * handlers first. They then get their Page and Parent, and only after that are they placed into
 * the band, cross-tab and page Components lists, each cleared before its AddRange. Both cross-tabs
 * read Table1, grouping rows by item, grouping columns by society then employee, and summing
 * AmountSal and AmountPat.
 */
using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportDictionary;
using System.ComponentModel;

namespace Reports
{
    /// <summary>
    /// Payroll report template built on BandReport. The part shown here builds the report:
    /// InitializeComponent creates the data sources, relations, pages and components, and
    /// InitializeComponent3 fills the column lists of the last two data sources and adds the
    /// query set that feeds the report.
    /// </summary>
    public partial class Report : BandReport
    {
        /// <summary>
        /// Creates the data sources, their relations, both pages with their bands, check boxes and cross-tabs,
        /// wires the handlers, registers the columns and sources, then calls InitializeComponent3 for the dictionary tail.
        /// </summary>
        private void InitializeComponent()
        {
            this.Table1 = new Reports.Report.Table1DataSource();
            this.Item = new Reports.Report.ItemDataSource();
            this.Employee = new Reports.Report.EmployeeDataSource();
            this.Paycheck = new Reports.Report.PaycheckDataSource();
            this.TimelessSociety = new Reports.Report.TimelessSocietyDataSource();
            this.Society = new Reports.Report.SocietyDataSource();
            this.ItemIndex = new Reports.Report.ItemIndexDataSource();
            this.Options = new Reports.Report.OptionsDataSource();
            this.PayrollBookSettingsEntity = new Reports.Report.PayrollBookSettingsEntityDataSource();
            this.PayrollOptionsEntity = new Reports.Report.PayrollOptionsEntityDataSource();
            this.PayrollOptionsEntity_QueryFilterPeriods = new Reports.Report.PayrollOptionsEntity_QueryFilterPeriodsDataSource();
            this.ParentRequête_Rubrique_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Rubrique_Table1", "Requête Rubrique_Table1", "Requête Rubrique", this.Item, this.Table1, new string[] {
                        "UCode"}, new string[] {
                        "UCodeItem"});
            this.ParentTable1_Requête_Rubrique = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Rubrique", "Table1_Requête Rubrique", "Table1", this.Table1, this.Item, new string[] {
                        "UCodeItem"}, new string[] {
                        "UCode"});
            this.ParentRequête_Salarié_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Salarié_Table1", "Requête Salarié_Table1", "Requête Salarié", this.Employee, this.Table1, new string[] {
                        "UCode"}, new string[] {
                        "UCodeEmployee"});
            this.ParentTable1_Requête_Salarié = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Salarié", "Table1_Requête Salarié", "Table1", this.Table1, this.Employee, new string[] {
                        "UCodeEmployee"}, new string[] {
                        "UCode"});
            this.ParentRequête_Bulletin_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Bulletin_Table1", "Requête Bulletin_Table1", "Requête Bulletin", this.Paycheck, this.Table1, new string[] {
                        "Id"}, new string[] {
                        "IdPaycheck"});
            this.ParentTable1_Requête_Bulletin = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Bulletin", "Table1_Requête Bulletin", "Table1", this.Table1, this.Paycheck, new string[] {
                        "IdPaycheck"}, new string[] {
                        "Id"});
            this.ParentRequête_Etablissement_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement_Table1", "Requête Etablissement_Table1", "Requête Etablissement", this.Society, this.Table1, new string[] {
                        "UCode"}, new string[] {
                        "UCodeSociety"});
            this.ParentTable1_Requête_Etablissement = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Etablissement", "Table1_Requête Etablissement", "Table1", this.Table1, this.Society, new string[] {
                        "UCodeSociety"}, new string[] {
                        "UCode"});
            this.ParentRequête_Positionnement_des_rubriques_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Positionnement des rubriques_Table1", "Requête Positionnement des rubriques_Table1", "Requête Positionnement des rubriques", this.ItemIndex, this.Table1, new string[] {
                        "UCode"}, new string[] {
                        "UCodeItem"});
            this.ParentTable1_Requête_Positionnement_des_rubriques = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Positionnement des rubriques", "Table1_Requête Positionnement des rubriques", "Table1", this.Table1, this.ItemIndex, new string[] {
                        "UCodeItem"}, new string[] {
                        "UCode"});
            this.ParentOptions_Requête_Etablissement__non_historisé_ = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)", "Options_Requête Etablissement (non historisé)", "Options", this.Options, this.TimelessSociety, new string[] {
                        "UCodeMainSociety"}, new string[] {
                        "OwnerUCode"});
            this.ParentRequête_Etablissement__non_historisé__Options = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options", "Requête Etablissement (non historisé)_Options", "Requête Etablissement (non historisé)", this.TimelessSociety, this.Options, new string[] {
                        "OwnerUCode"}, new string[] {
                        "UCodeMainSociety"});
            this.ParentOptions_Requête_Etablissement__non_historisé_2 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)2", "Options_Requête Etablissement (non historisé)2", "Options", this.Options, this.TimelessSociety, new string[] {
                        "UCodeDeclaringSociety"}, new string[] {
                        "OwnerUCode"});
            this.ParentRequête_Etablissement__non_historisé__Options2 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options2", "Requête Etablissement (non historisé)_Options2", "Requête Etablissement (non historisé)", this.TimelessSociety, this.Options, new string[] {
                        "OwnerUCode"}, new string[] {
                        "UCodeDeclaringSociety"});
            this.ParentOptions_Requête_Etablissement__non_historisé_3 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)3", "Options_Requête Etablissement (non historisé)3", "Options", this.Options, this.TimelessSociety, new string[] {
                        "UCodeSocietyDestinationForCRE"}, new string[] {
                        "OwnerUCode"});
            this.ParentRequête_Etablissement__non_historisé__Options3 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options3", "Requête Etablissement (non historisé)_Options3", "Requête Etablissement (non historisé)", this.TimelessSociety, this.Options, new string[] {
                        "OwnerUCode"}, new string[] {
                        "UCodeSocietyDestinationForCRE"});
            this.ParentOptions_Requête_Etablissement__non_historisé_4 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)4", "Options_Requête Etablissement (non historisé)4", "Options", this.Options, this.TimelessSociety, new string[] {
                        "UCodeSocietyVLU"}, new string[] {
                        "OwnerUCode"});
            this.ParentRequête_Etablissement__non_historisé__Options4 = new Stimulsoft.Report.Dictionary.StiDataRelation("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options4", "Requête Etablissement (non historisé)_Options4", "Requête Etablissement (non historisé)", this.TimelessSociety, this.Options, new string[] {
                        "OwnerUCode"}, new string[] {
                        "UCodeSocietyVLU"});
            this.ParentPayrollOptionsEntity = new Stimulsoft.Report.Dictionary.StiDataRelation("PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity", this.PayrollOptionsEntity, this.PayrollOptionsEntity_QueryFilterPeriods, new string[] {
                        "bandReportEntityCollectionId"}, new string[] {
                        "bandReportEntityCollectionParentId"});
            this.ReportAlias = "Livre de paye";
            this.ReportName = "Livre de paye";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page1
            this.Page1.Guid = "b32e668d0557083f0756d7a66ab99aca";
            this.Page1.Name = "Page1";
            this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            this.En_têteDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // En_têteDePage1
            this.En_têteDePage1.Guid = "417d0ec8435360567a7c9134170f81e3";
            this.En_têteDePage1.Name = "En_têteDePage1";
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text10
            this.Text10.Guid = "e192bd19c069c22d149ee26dd23abbdc";
            this.Text10.Name = "Text10";
            this.Text10.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text1
            this.Text1.Guid = "8d993394c892dcaa8683dc4ba4fae21d";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // PageHeaderBand1
            this.PageHeaderBand1.Guid = "71a7969f01e4ca466f7cd0f2a7b1a453";
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // Shape1
            this.Shape1.Guid = "490a4822c2222891cda1c89154daee5c";
            this.Shape1.Name = "Shape1";
            this.Shape1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text28
            this.Text28.Guid = "da8b2748080421c6e3c5b5a6dd7c0a7d";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.CheckBox2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox2
            this.CheckBox2.Guid = "e43206ab0d10ae2a9faf40fbcf0583c0";
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox2__GetChecked);
            this.CheckBox3 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox3
            this.CheckBox3.Guid = "3640a2656f3c1c85ec3cfcc9875f3f09";
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox3__GetChecked);
            this.CheckBox4 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox4
            this.CheckBox4.Guid = "2c5327b2e48d9689af85fb051186df0b";
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox4__GetChecked);
            this.CheckBox5 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox5
            this.CheckBox5.Guid = "1bc02165d96e659454aac3a0c432432b";
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox5__GetChecked);
            this.CheckBox6 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox6
            this.CheckBox6.Guid = "6fe2105eb390dec8be2825eb0f759e8d";
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox6__GetChecked);
            this.CheckBox7 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox7
            this.CheckBox7.Guid = "e70778ddd0f82a9775418f4f3f8f51b5";
            this.CheckBox7.Name = "CheckBox7";
            this.CheckBox7.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox7__GetChecked);
            this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text13
            this.Text13.Guid = "5da69ead171fae1f4d961b7dadd4dc51";
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text16
            this.Text16.Guid = "c513b477b28a4c32e1a9ce51f529a07a";
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text17
            this.Text17.Guid = "18ce07a964b625ae8254daaa5b8f0a3e";
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text2
            this.Text2.Guid = "dce6920a3408ae9a8e61b75a4e5fd6ca";
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text65
            this.Text65.Guid = "32b082c30302716a2403c0e86b283ebb";
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text66
            this.Text66.Guid = "884dcc2036e76418cab5aeaa820aff94";
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text4
            this.Text4.Guid = "32528326ba1667e600e93d2c12c87b83";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text5
            this.Text5.Guid = "ce6c03898f64f58771de0f26d1c96bb1";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text6
            this.Text6.Guid = "dedd3218c0d9939d9d99e8b5a9466ae0";
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text7
            this.Text7.Guid = "bfa48b561756afc5bf6dce112fe7c219";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text8
            this.Text8.Guid = "b25497feb976c42baf7d4da621a7c858";
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text9
            this.Text9.Guid = "dac0583f166f8dd45bcd35aed94c8922";
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.PageFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            // PageFooterBand1
            this.PageFooterBand1.Guid = "2c3cfe2bfa8d73711740df4540935bd7";
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.Texte34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte34
            this.Texte34.Guid = "182e9b3e3b4cfdc61c2db07644cab8ef";
            this.Texte34.Name = "Texte34";
            this.Texte34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte34__GetValue);
            this.CrossTab1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossTab();
            // CrossTab1
            this.CrossTab1.Guid = "cce8bef835ad3611a691127930e893f3";
            this.CrossTab1.Name = "CrossTab1";
            this.CrossTab1.DataSourceName = "Table1";
            this.CrossTab1_Row1_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTab1_Row1_Title
            this.CrossTab1_Row1_Title.Guid = "e8baa8b8c4db2c714588ca600736c4c2";
            this.CrossTab1_Row1_Title.Name = "CrossTab1_Row1_Title";
            this.CrossTab1_Row1_Title.TypeOfComponent = "Row:CrossTab1_Row1";
            this.CrossTab1_RowTotal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal();
            // CrossTab1_RowTotal2
            this.CrossTab1_RowTotal2.Guid = "b228dba8fb23e2f6a753eb3052ac8cf2";
            this.CrossTab1_RowTotal2.Name = "CrossTab1_RowTotal2";
            this.CrossTab1_RowTotal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_RowTotal2__GetValue);
            this.CrossTab1_Row2_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTab1_Row2_Title
            this.CrossTab1_Row2_Title.Guid = "763af8f94acbb4590851394c2ee652b6";
            this.CrossTab1_Row2_Title.Name = "CrossTab1_Row2_Title";
            this.CrossTab1_Row2_Title.TypeOfComponent = "Row:CrossTab1_Row2";
            this.CrossTab1_Row2_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Row2_Title__GetValue);
            this.CrossTab1_RowTotal3 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal();
            // CrossTab1_RowTotal3
            this.CrossTab1_RowTotal3.Guid = "f298f8ea625967495c210cdcd1a80091";
            this.CrossTab1_RowTotal3.Name = "CrossTab1_RowTotal3";
            this.CrossTab1_RowTotal3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_RowTotal3__GetValue);
            this.CrossTab1_LeftTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTab1_LeftTitle
            this.CrossTab1_LeftTitle.Guid = "701561fb651199c6a8314596cfc883a7";
            this.CrossTab1_LeftTitle.Name = "CrossTab1_LeftTitle";
            this.CrossTab1_LeftTitle.TypeOfComponent = "LeftTitle";
            this.CrossTab1_LeftTitle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_LeftTitle__GetValue);
            this.CrossTab1_SumHeader1 = new Stimulsoft.Report.CrossTab.StiCrossSummaryHeader();
            // CrossTab1_SumHeader1
            this.CrossTab1_SumHeader1.Guid = "2e84938ae130578130c16f2cb6538c1e";
            this.CrossTab1_SumHeader1.Name = "CrossTab1_SumHeader1";
            this.CrossTab1_SumHeader1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_SumHeader1__GetValue);
            this.CrossTab1_SumHeader2 = new Stimulsoft.Report.CrossTab.StiCrossSummaryHeader();
            // CrossTab1_SumHeader2
            this.CrossTab1_SumHeader2.Guid = "322ac8b0f78c051d8da7c1d17b76353f";
            this.CrossTab1_SumHeader2.Name = "CrossTab1_SumHeader2";
            this.CrossTab1_SumHeader2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_SumHeader2__GetValue);
            this.CrossTab1_Row3_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTab1_Row3_Title
            this.CrossTab1_Row3_Title.Guid = "00f444e06115d9f4a0d65d84c2437f9a";
            this.CrossTab1_Row3_Title.Name = "CrossTab1_Row3_Title";
            this.CrossTab1_Row3_Title.TypeOfComponent = "Row:CrossTab1_Row3";
            this.CrossTab1_Row3_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Row3_Title__GetValue);
            this.CrossTab1_RowTotal1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal();
            // CrossTab1_RowTotal1
            this.CrossTab1_RowTotal1.Guid = "99bfe6d430fdb1211bc82e6e8a021fe7";
            this.CrossTab1_RowTotal1.Name = "CrossTab1_RowTotal1";
            this.CrossTab1_RowTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_RowTotal1__GetValue);
            this.CrossTab1_ColTotal1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal();
            // CrossTab1_ColTotal1
            this.CrossTab1_ColTotal1.Guid = "727deb58b7fe2564aa43f3ffb9804f96";
            this.CrossTab1_ColTotal1.Name = "CrossTab1_ColTotal1";
            this.CrossTab1_ColTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_ColTotal1__GetValue);
            this.CrossTab1_ColTotal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal();
            // CrossTab1_ColTotal2
            this.CrossTab1_ColTotal2.Guid = "473bc412bda5d8d71cbb81d03668f2cb";
            this.CrossTab1_ColTotal2.Name = "CrossTab1_ColTotal2";
            this.CrossTab1_ColTotal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_ColTotal2__GetValue);
            this.CrossTab1_RightTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTab1_RightTitle
            this.CrossTab1_RightTitle.Guid = "4e93715c304b603b0763a6ba6924a978";
            this.CrossTab1_RightTitle.Name = "CrossTab1_RightTitle";
            this.CrossTab1_RightTitle.TypeOfComponent = "RightTitle";
            this.CrossTab1_RightTitle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_RightTitle__GetValue);
            this.CrossTab1_Row1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow();
            // CrossTab1_Row1
            this.CrossTab1_Row1.Guid = "bec8ea7564f6b1a4bdd0de43112f70ba";
            this.CrossTab1_Row1.Name = "CrossTab1_Row1";
            this.CrossTab1_Row1.Alias = "Type";
            this.CrossTab1_Row1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
            this.CrossTab1_Row1.TotalGuid = "99bfe6d430fdb1211bc82e6e8a021fe7";
            this.CrossTab1_Row1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Row1__GetValue);
            this.CrossTab1_Row1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Row1__GetCrossValue);
            this.CrossTab1_Row1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Row1__GetDisplayCrossValue);
            this.CrossTab1_Row2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow();
            // CrossTab1_Row2
            this.CrossTab1_Row2.Guid = "43aeb8e6ab24220310653cc432ba727c";
            this.CrossTab1_Row2.Name = "CrossTab1_Row2";
            this.CrossTab1_Row2.Alias = "UCodeItem";
            this.CrossTab1_Row2.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
            this.CrossTab1_Row2.TotalGuid = "b228dba8fb23e2f6a753eb3052ac8cf2";
            this.CrossTab1_Row2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Row2__GetValue);
            this.CrossTab1_Row2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Row2__GetCrossValue);
            this.CrossTab1_Row2.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Row2__GetDisplayCrossValue);
            this.CrossTab1_Row3 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow();
            // CrossTab1_Row3
            this.CrossTab1_Row3.Guid = "8b9f3d0396ac4a66052aa53628c37851";
            this.CrossTab1_Row3.Name = "CrossTab1_Row3";
            this.CrossTab1_Row3.Alias = "Description";
            this.CrossTab1_Row3.ShowTotal = false;
            this.CrossTab1_Row3.TotalGuid = "f298f8ea625967495c210cdcd1a80091";
            this.CrossTab1_Row3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Row3__GetValue);
            this.CrossTab1_Row3.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Row3__GetCrossValue);
            this.CrossTab1_Row3.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Row3__GetDisplayCrossValue);
            this.CrossTab1_Column1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn();
            // CrossTab1_Column1
            this.CrossTab1_Column1.Guid = "4a09d46471746051c808bb682c542c99";
            this.CrossTab1_Column1.Name = "CrossTab1_Column1";
            this.CrossTab1_Column1.Alias = "UCodeSociety";
            this.CrossTab1_Column1.TotalGuid = "727deb58b7fe2564aa43f3ffb9804f96";
            this.CrossTab1_Column1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Column1__GetValue);
            this.CrossTab1_Column1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Column1__GetCrossValue);
            this.CrossTab1_Column1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Column1__GetDisplayCrossValue);
            this.CrossTab1_Column2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn();
            // CrossTab1_Column2
            this.CrossTab1_Column2.Guid = "c3282648efa340c5e27f79a9a8fd4e1d";
            this.CrossTab1_Column2.Name = "CrossTab1_Column2";
            this.CrossTab1_Column2.Alias = "UCodeEmployee";
            this.CrossTab1_Column2.TotalGuid = "473bc412bda5d8d71cbb81d03668f2cb";
            this.CrossTab1_Column2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Column2__GetValue);
            this.CrossTab1_Column2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Column2__GetCrossValue);
            this.CrossTab1_Column2.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Column2__GetDisplayCrossValue);
            this.CrossTab1_Sum1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary();
            // CrossTab1_Sum1
            this.CrossTab1_Sum1.Guid = "afe6b85447c53fb97a4b0c49754ead60";
            this.CrossTab1_Sum1.Name = "CrossTab1_Sum1";
            this.CrossTab1_Sum1.Alias = "AmountSal";
            this.CrossTab1_Sum1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService();
            this.CrossTab1_Sum1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Sum1__GetValue);
            this.CrossTab1_Sum1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Sum1__GetCrossValue);
            this.CrossTab1_Sum2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary();
            // CrossTab1_Sum2
            this.CrossTab1_Sum2.Guid = "1b87094d088259a1019ad519f0f1b704";
            this.CrossTab1_Sum2.Name = "CrossTab1_Sum2";
            this.CrossTab1_Sum2.Alias = "AmountPat";
            this.CrossTab1_Sum2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService();
            this.CrossTab1_Sum2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab1_Sum2__GetValue);
            this.CrossTab1_Sum2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab1_Sum2__GetCrossValue);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page2
            this.Page2.Guid = "94009e61401b9d8ac834754ba677a4ba";
            this.Page2.Name = "Page2";
            this.Page2.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // PageHeaderBand2
            this.PageHeaderBand2.Guid = "c3648e762a237aac9018860fc8a92050";
            this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text3
            this.Text3.Guid = "4d1c3adaa07d6af4befb5de360dc0fbd";
            this.Text3.Name = "Text3";
            this.Text3.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text11
            this.Text11.Guid = "b9c67614c466a4f6ab72a77d7fba0116";
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.PageHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // PageHeaderBand3
            this.PageHeaderBand3.Guid = "b865b5364e3577883d44b17cddf5bbb1";
            this.PageHeaderBand3.Name = "PageHeaderBand3";
            this.Shape2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // Shape2
            this.Shape2.Guid = "ebde607d0158560abf56ad57e4ee82d1";
            this.Shape2.Name = "Shape2";
            this.Shape2.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text12
            this.Text12.Guid = "c10c3159b676063dccd269b6edcdc5b8";
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.CheckBox1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox1
            this.CheckBox1.Guid = "c26addda4e1d8eee2565cb804329a72b";
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
            this.CheckBox8 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox8
            this.CheckBox8.Guid = "75689383b4c4034dcf001dcc781d8215";
            this.CheckBox8.Name = "CheckBox8";
            this.CheckBox8.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox8__GetChecked);
            this.CheckBox9 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox9
            this.CheckBox9.Guid = "07c40b29d22485ce1a327bb3357364df";
            this.CheckBox9.Name = "CheckBox9";
            this.CheckBox9.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox9__GetChecked);
            this.CheckBox10 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox10
            this.CheckBox10.Guid = "2810de1615343741482743c492fdfbe5";
            this.CheckBox10.Name = "CheckBox10";
            this.CheckBox10.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox10__GetChecked);
            this.CheckBox11 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox11
            this.CheckBox11.Guid = "067c75dda8d0783272bfc7979a81f6b3";
            this.CheckBox11.Name = "CheckBox11";
            this.CheckBox11.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox11__GetChecked);
            this.CheckBox12 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // CheckBox12
            this.CheckBox12.Guid = "cd2bd1d9b3a19722df477dd129a3e3c5";
            this.CheckBox12.Name = "CheckBox12";
            this.CheckBox12.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox12__GetChecked);
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text14
            this.Text14.Guid = "1f5e7e19dfe5250f84a305ad18b667a2";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text15
            this.Text15.Guid = "f83d81f4e44442398954b76461b8630e";
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text18
            this.Text18.Guid = "112e803691ec1b3b303608be79644020";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text19
            this.Text19.Guid = "b4fc33173aedf98f49933f0344e7b635";
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text20
            this.Text20.Guid = "94ed112bc077e4ffda61f7f225b435f0";
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text21
            this.Text21.Guid = "67631621640207754eacc52e130f7ee5";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text22
            this.Text22.Guid = "b3f7e9d9ed71b5466402347b5bb9b168";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text23
            this.Text23.Guid = "5ef4e8649b82a8c0eb9e7fac808f8cbe";
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text24
            this.Text24.Guid = "5802196d50872d44e60074753763eb73";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text25
            this.Text25.Guid = "bdc023c66f240acc1e3be3655cca4dc0";
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text26
            this.Text26.Guid = "a80261406df7445f198855fd0e94d018";
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text27
            this.Text27.Guid = "c019ff8c9747d74dd38f5a26559f21f7";
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.PageFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            // PageFooterBand2
            this.PageFooterBand2.Guid = "80582e18979c8d1758d4c62f6e9fe7a5";
            this.PageFooterBand2.Name = "PageFooterBand2";
            this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text29
            this.Text29.Guid = "eab5b083ae5fc800328e97bb6d1c2f85";
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.CrossTab2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossTab();
            // CrossTab2
            this.CrossTab2.Guid = "55de7092ec799473d79903c84d3110c9";
            this.CrossTab2.Name = "CrossTab2";
            this.CrossTab2.DataSourceName = "Table1";
            this.CrossTitle3 = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTitle3
            this.CrossTitle3.Guid = "7e83739dff2ecba34675480e53579b0a";
            this.CrossTitle3.Name = "CrossTitle3";
            this.CrossTitle3.TypeOfComponent = "LeftTitle";
            this.CrossTitle3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTitle3__GetValue);
            this.CrossSummaryHeader1 = new Stimulsoft.Report.CrossTab.StiCrossSummaryHeader();
            // CrossSummaryHeader1
            this.CrossSummaryHeader1.Guid = "d94687020453cd8213f6edacb5c474e6";
            this.CrossSummaryHeader1.Name = "CrossSummaryHeader1";
            this.CrossSummaryHeader1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossSummaryHeader1__GetValue);
            this.CrossSummaryHeader2 = new Stimulsoft.Report.CrossTab.StiCrossSummaryHeader();
            // CrossSummaryHeader2
            this.CrossSummaryHeader2.Guid = "1f56c0de8922de876a6452c4bfc27b48";
            this.CrossSummaryHeader2.Name = "CrossSummaryHeader2";
            this.CrossSummaryHeader2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossSummaryHeader2__GetValue);
            this.CrossTitle6 = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTitle6
            this.CrossTitle6.Guid = "9dd9a4562a71543b550438bc7e27d461";
            this.CrossTitle6.Name = "CrossTitle6";
            this.CrossTitle6.TypeOfComponent = "RightTitle";
            this.CrossTitle6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTitle6__GetValue);
            this.CrossTab2_RowTotal1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal();
            // CrossTab2_RowTotal1
            this.CrossTab2_RowTotal1.Guid = "a689ddbdb5967621903774725fa19527";
            this.CrossTab2_RowTotal1.Name = "CrossTab2_RowTotal1";
            this.CrossTab2_RowTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_RowTotal1__GetValue);
            this.CrossTab2_RowTotal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal();
            // CrossTab2_RowTotal2
            this.CrossTab2_RowTotal2.Guid = "c4299c65e7e03de6f899d6795e82cb70";
            this.CrossTab2_RowTotal2.Name = "CrossTab2_RowTotal2";
            this.CrossTab2_RowTotal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_RowTotal2__GetValue);
            this.CrossTab2_ColTotal1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal();
            // CrossTab2_ColTotal1
            this.CrossTab2_ColTotal1.Guid = "7d64a5c74d566adf66b677793822c349";
            this.CrossTab2_ColTotal1.Name = "CrossTab2_ColTotal1";
            this.CrossTab2_ColTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_ColTotal1__GetValue);
            this.CrossTab2_ColTotal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal();
            // CrossTab2_ColTotal2
            this.CrossTab2_ColTotal2.Guid = "8fcc02373df1e16881ae00d785e72e42";
            this.CrossTab2_ColTotal2.Name = "CrossTab2_ColTotal2";
            this.CrossTab2_ColTotal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_ColTotal2__GetValue);
            this.CrossTab2_Row1_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTab2_Row1_Title
            this.CrossTab2_Row1_Title.Guid = "2b8eae21d0d2c313e752f0629fc9c0a9";
            this.CrossTab2_Row1_Title.Name = "CrossTab2_Row1_Title";
            this.CrossTab2_Row1_Title.TypeOfComponent = "Row:CrossTab2_Row1";
            this.CrossTab2_Row1_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Row1_Title__GetValue);
            this.CrossTab2_Row2_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            // CrossTab2_Row2_Title
            this.CrossTab2_Row2_Title.Guid = "2d029fa4a9f50cfba2dc619fcb49d9f1";
            this.CrossTab2_Row2_Title.Name = "CrossTab2_Row2_Title";
            this.CrossTab2_Row2_Title.TypeOfComponent = "Row:CrossTab2_Row2";
            this.CrossTab2_Row2_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Row2_Title__GetValue);
            this.CrossTab2_Row1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow();
            // CrossTab2_Row1
            this.CrossTab2_Row1.Guid = "7717696dd58a9de133b0a89f973d3ca0";
            this.CrossTab2_Row1.Name = "CrossTab2_Row1";
            this.CrossTab2_Row1.Alias = "UCodeItem";
            this.CrossTab2_Row1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
            this.CrossTab2_Row1.TotalGuid = "a689ddbdb5967621903774725fa19527";
            this.CrossTab2_Row1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Row1__GetValue);
            this.CrossTab2_Row1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Row1__GetCrossValue);
            this.CrossTab2_Row1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Row1__GetDisplayCrossValue);
            this.CrossTab2_Row2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow();
            // CrossTab2_Row2
            this.CrossTab2_Row2.Guid = "cbd0b56a6256cd0ed943467606ae218e";
            this.CrossTab2_Row2.Name = "CrossTab2_Row2";
            this.CrossTab2_Row2.Alias = "Description";
            this.CrossTab2_Row2.ShowTotal = false;
            this.CrossTab2_Row2.TotalGuid = "c4299c65e7e03de6f899d6795e82cb70";
            this.CrossTab2_Row2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Row2__GetValue);
            this.CrossTab2_Row2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Row2__GetCrossValue);
            this.CrossTab2_Row2.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Row2__GetDisplayCrossValue);
            this.CrossTab2_Column1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn();
            // CrossTab2_Column1
            this.CrossTab2_Column1.Guid = "c76ab716748ea88227941ee69a0033af";
            this.CrossTab2_Column1.Name = "CrossTab2_Column1";
            this.CrossTab2_Column1.Alias = "UCodeSociety";
            this.CrossTab2_Column1.TotalGuid = "7d64a5c74d566adf66b677793822c349";
            this.CrossTab2_Column1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Column1__GetValue);
            this.CrossTab2_Column1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Column1__GetCrossValue);
            this.CrossTab2_Column1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Column1__GetDisplayCrossValue);
            this.CrossTab2_Column2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn();
            // CrossTab2_Column2
            this.CrossTab2_Column2.Guid = "c3c23478103a8cfd8641b68889ccb563";
            this.CrossTab2_Column2.Name = "CrossTab2_Column2";
            this.CrossTab2_Column2.Alias = "UCodeEmployee";
            this.CrossTab2_Column2.TotalGuid = "8fcc02373df1e16881ae00d785e72e42";
            this.CrossTab2_Column2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Column2__GetValue);
            this.CrossTab2_Column2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Column2__GetCrossValue);
            this.CrossTab2_Column2.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Column2__GetDisplayCrossValue);
            this.CrossTab2_Sum1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary();
            // CrossTab2_Sum1
            this.CrossTab2_Sum1.Guid = "30a5b225a5050d4844ec93ed596bfe72";
            this.CrossTab2_Sum1.Name = "CrossTab2_Sum1";
            this.CrossTab2_Sum1.Alias = "AmountSal";
            this.CrossTab2_Sum1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService();
            this.CrossTab2_Sum1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Sum1__GetValue);
            this.CrossTab2_Sum1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Sum1__GetCrossValue);
            this.CrossTab2_Sum2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary();
            // CrossTab2_Sum2
            this.CrossTab2_Sum2.Guid = "429aaf9b814ab34ea3ce4a26e94d1292";
            this.CrossTab2_Sum2.Name = "CrossTab2_Sum2";
            this.CrossTab2_Sum2.Alias = "AmountPat";
            this.CrossTab2_Sum2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService();
            this.CrossTab2_Sum2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CrossTab2_Sum2__GetValue);
            this.CrossTab2_Sum2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.CrossTab2_Sum2__GetCrossValue);
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1.BeforePrint += new System.EventHandler(this.Page1_Conditions);
            this.Page1.BeforePrint += new System.EventHandler(this.Page1_BeforePrint);
            this.Page2.BeforePrint += new System.EventHandler(this.Page2_Conditions);
            this.Livre_de_paye_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Livre_de_paye_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.En_têteDePage1.Page = this.Page1;
            this.En_têteDePage1.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.En_têteDePage1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.En_têteDePage1;
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            this.Shape1.Page = this.Page1;
            this.Shape1.Parent = this.PageHeaderBand1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.PageHeaderBand1;
            this.CheckBox2.Page = this.Page1;
            this.CheckBox2.Parent = this.PageHeaderBand1;
            this.CheckBox3.Page = this.Page1;
            this.CheckBox3.Parent = this.PageHeaderBand1;
            this.CheckBox4.Page = this.Page1;
            this.CheckBox4.Parent = this.PageHeaderBand1;
            this.CheckBox5.Page = this.Page1;
            this.CheckBox5.Parent = this.PageHeaderBand1;
            this.CheckBox6.Page = this.Page1;
            this.CheckBox6.Parent = this.PageHeaderBand1;
            this.CheckBox7.Page = this.Page1;
            this.CheckBox7.Parent = this.PageHeaderBand1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.PageHeaderBand1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.PageHeaderBand1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.PageHeaderBand1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeaderBand1;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.PageHeaderBand1;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.PageHeaderBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeaderBand1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeaderBand1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeaderBand1;
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            this.Texte34.Page = this.Page1;
            this.Texte34.Parent = this.PageFooterBand1;
            this.CrossTab1.Page = this.Page1;
            this.CrossTab1.Parent = this.Page1;
            this.CrossTab1_Row1_Title.Page = this.Page1;
            this.CrossTab1_Row1_Title.Parent = this.CrossTab1;
            this.CrossTab1_RowTotal2.Page = this.Page1;
            this.CrossTab1_RowTotal2.Parent = this.CrossTab1;
            this.CrossTab1_Row2_Title.Page = this.Page1;
            this.CrossTab1_Row2_Title.Parent = this.CrossTab1;
            this.CrossTab1_RowTotal3.Page = this.Page1;
            this.CrossTab1_RowTotal3.Parent = this.CrossTab1;
            this.CrossTab1_LeftTitle.Page = this.Page1;
            this.CrossTab1_LeftTitle.Parent = this.CrossTab1;
            this.CrossTab1_SumHeader1.Page = this.Page1;
            this.CrossTab1_SumHeader1.Parent = this.CrossTab1;
            this.CrossTab1_SumHeader2.Page = this.Page1;
            this.CrossTab1_SumHeader2.Parent = this.CrossTab1;
            this.CrossTab1_Row3_Title.Page = this.Page1;
            this.CrossTab1_Row3_Title.Parent = this.CrossTab1;
            this.CrossTab1_RowTotal1.Page = this.Page1;
            this.CrossTab1_RowTotal1.Parent = this.CrossTab1;
            this.CrossTab1_ColTotal1.Page = this.Page1;
            this.CrossTab1_ColTotal1.Parent = this.CrossTab1;
            this.CrossTab1_ColTotal2.Page = this.Page1;
            this.CrossTab1_ColTotal2.Parent = this.CrossTab1;
            this.CrossTab1_RightTitle.Page = this.Page1;
            this.CrossTab1_RightTitle.Parent = this.CrossTab1;
            this.CrossTab1_Row1.Page = this.Page1;
            this.CrossTab1_Row1.Parent = this.CrossTab1;
            this.CrossTab1_Row2.Page = this.Page1;
            this.CrossTab1_Row2.Parent = this.CrossTab1;
            this.CrossTab1_Row3.Page = this.Page1;
            this.CrossTab1_Row3.Parent = this.CrossTab1;
            this.CrossTab1_Column1.Page = this.Page1;
            this.CrossTab1_Column1.Parent = this.CrossTab1;
            this.CrossTab1_Column2.Page = this.Page1;
            this.CrossTab1_Column2.Parent = this.CrossTab1;
            this.CrossTab1_Sum1.Page = this.Page1;
            this.CrossTab1_Sum1.Parent = this.CrossTab1;
            this.CrossTab1_Sum2.Page = this.Page1;
            this.CrossTab1_Sum2.Parent = this.CrossTab1;
            this.Page2.Report = this;
            this.Page2.Watermark = this.Page2_Watermark;
            this.PageHeaderBand2.Page = this.Page2;
            this.PageHeaderBand2.Parent = this.Page2;
            this.Text3.Page = this.Page2;
            this.Text3.Parent = this.PageHeaderBand2;
            this.Text11.Page = this.Page2;
            this.Text11.Parent = this.PageHeaderBand2;
            this.PageHeaderBand3.Page = this.Page2;
            this.PageHeaderBand3.Parent = this.Page2;
            this.Shape2.Page = this.Page2;
            this.Shape2.Parent = this.PageHeaderBand3;
            this.Text12.Page = this.Page2;
            this.Text12.Parent = this.PageHeaderBand3;
            this.CheckBox1.Page = this.Page2;
            this.CheckBox1.Parent = this.PageHeaderBand3;
            this.CheckBox8.Page = this.Page2;
            this.CheckBox8.Parent = this.PageHeaderBand3;
            this.CheckBox9.Page = this.Page2;
            this.CheckBox9.Parent = this.PageHeaderBand3;
            this.CheckBox10.Page = this.Page2;
            this.CheckBox10.Parent = this.PageHeaderBand3;
            this.CheckBox11.Page = this.Page2;
            this.CheckBox11.Parent = this.PageHeaderBand3;
            this.CheckBox12.Page = this.Page2;
            this.CheckBox12.Parent = this.PageHeaderBand3;
            this.Text14.Page = this.Page2;
            this.Text14.Parent = this.PageHeaderBand3;
            this.Text15.Page = this.Page2;
            this.Text15.Parent = this.PageHeaderBand3;
            this.Text18.Page = this.Page2;
            this.Text18.Parent = this.PageHeaderBand3;
            this.Text19.Page = this.Page2;
            this.Text19.Parent = this.PageHeaderBand3;
            this.Text20.Page = this.Page2;
            this.Text20.Parent = this.PageHeaderBand3;
            this.Text21.Page = this.Page2;
            this.Text21.Parent = this.PageHeaderBand3;
            this.Text22.Page = this.Page2;
            this.Text22.Parent = this.PageHeaderBand3;
            this.Text23.Page = this.Page2;
            this.Text23.Parent = this.PageHeaderBand3;
            this.Text24.Page = this.Page2;
            this.Text24.Parent = this.PageHeaderBand3;
            this.Text25.Page = this.Page2;
            this.Text25.Parent = this.PageHeaderBand3;
            this.Text26.Page = this.Page2;
            this.Text26.Parent = this.PageHeaderBand3;
            this.Text27.Page = this.Page2;
            this.Text27.Parent = this.PageHeaderBand3;
            this.PageFooterBand2.Page = this.Page2;
            this.PageFooterBand2.Parent = this.Page2;
            this.Text29.Page = this.Page2;
            this.Text29.Parent = this.PageFooterBand2;
            this.CrossTab2.Page = this.Page2;
            this.CrossTab2.Parent = this.Page2;
            this.CrossTitle3.Page = this.Page2;
            this.CrossTitle3.Parent = this.CrossTab2;
            this.CrossSummaryHeader1.Page = this.Page2;
            this.CrossSummaryHeader1.Parent = this.CrossTab2;
            this.CrossSummaryHeader2.Page = this.Page2;
            this.CrossSummaryHeader2.Parent = this.CrossTab2;
            this.CrossTitle6.Page = this.Page2;
            this.CrossTitle6.Parent = this.CrossTab2;
            this.CrossTab2_RowTotal1.Page = this.Page2;
            this.CrossTab2_RowTotal1.Parent = this.CrossTab2;
            this.CrossTab2_RowTotal2.Page = this.Page2;
            this.CrossTab2_RowTotal2.Parent = this.CrossTab2;
            this.CrossTab2_ColTotal1.Page = this.Page2;
            this.CrossTab2_ColTotal1.Parent = this.CrossTab2;
            this.CrossTab2_ColTotal2.Page = this.Page2;
            this.CrossTab2_ColTotal2.Parent = this.CrossTab2;
            this.CrossTab2_Row1_Title.Page = this.Page2;
            this.CrossTab2_Row1_Title.Parent = this.CrossTab2;
            this.CrossTab2_Row2_Title.Page = this.Page2;
            this.CrossTab2_Row2_Title.Parent = this.CrossTab2;
            this.CrossTab2_Row1.Page = this.Page2;
            this.CrossTab2_Row1.Parent = this.CrossTab2;
            this.CrossTab2_Row2.Page = this.Page2;
            this.CrossTab2_Row2.Parent = this.CrossTab2;
            this.CrossTab2_Column1.Page = this.Page2;
            this.CrossTab2_Column1.Parent = this.CrossTab2;
            this.CrossTab2_Column2.Page = this.Page2;
            this.CrossTab2_Column2.Parent = this.CrossTab2;
            this.CrossTab2_Sum1.Page = this.Page2;
            this.CrossTab2_Sum1.Parent = this.CrossTab2;
            this.CrossTab2_Sum2.Page = this.Page2;
            this.CrossTab2_Sum2.Parent = this.CrossTab2;
            this.EndRender += new System.EventHandler(this.Livre_de_payeWordsToEnd__EndRender);
            this.En_têteDePage1.Components.Clear();
            this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text10,
                        this.Text1});
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Shape1,
                        this.Text28,
                        this.CheckBox2,
                        this.CheckBox3,
                        this.CheckBox4,
                        this.CheckBox5,
                        this.CheckBox6,
                        this.CheckBox7,
                        this.Text13,
                        this.Text16,
                        this.Text17,
                        this.Text2,
                        this.Text65,
                        this.Text66,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.Text9});
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte34});
            this.CrossTab1.Components.Clear();
            this.CrossTab1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.CrossTab1_Row1_Title,
                        this.CrossTab1_RowTotal2,
                        this.CrossTab1_Row2_Title,
                        this.CrossTab1_RowTotal3,
                        this.CrossTab1_LeftTitle,
                        this.CrossTab1_SumHeader1,
                        this.CrossTab1_SumHeader2,
                        this.CrossTab1_Row3_Title,
                        this.CrossTab1_RowTotal1,
                        this.CrossTab1_ColTotal1,
                        this.CrossTab1_ColTotal2,
                        this.CrossTab1_RightTitle,
                        this.CrossTab1_Row1,
                        this.CrossTab1_Row2,
                        this.CrossTab1_Row3,
                        this.CrossTab1_Column1,
                        this.CrossTab1_Column2,
                        this.CrossTab1_Sum1,
                        this.CrossTab1_Sum2});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.En_têteDePage1,
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.CrossTab1});
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text3,
                        this.Text11});
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Shape2,
                        this.Text12,
                        this.CheckBox1,
                        this.CheckBox8,
                        this.CheckBox9,
                        this.CheckBox10,
                        this.CheckBox11,
                        this.CheckBox12,
                        this.Text14,
                        this.Text15,
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text27});
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text29});
            this.CrossTab2.Components.Clear();
            this.CrossTab2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.CrossTitle3,
                        this.CrossSummaryHeader1,
                        this.CrossSummaryHeader2,
                        this.CrossTitle6,
                        this.CrossTab2_RowTotal1,
                        this.CrossTab2_RowTotal2,
                        this.CrossTab2_ColTotal1,
                        this.CrossTab2_ColTotal2,
                        this.CrossTab2_Row1_Title,
                        this.CrossTab2_Row2_Title,
                        this.CrossTab2_Row1,
                        this.CrossTab2_Row2,
                        this.CrossTab2_Column1,
                        this.CrossTab2_Column2,
                        this.CrossTab2_Sum1,
                        this.CrossTab2_Sum2});
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageHeaderBand3,
                        this.PageFooterBand2,
                        this.CrossTab2});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1,
                        this.Page2});
            this.Dictionary.Relations.Add(this.ParentRequête_Rubrique_Table1);
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Rubrique);
            this.Dictionary.Relations.Add(this.ParentRequête_Salarié_Table1);
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Salarié);
            this.Dictionary.Relations.Add(this.ParentRequête_Bulletin_Table1);
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Bulletin);
            this.Dictionary.Relations.Add(this.ParentRequête_Etablissement_Table1);
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Etablissement);
            this.Dictionary.Relations.Add(this.ParentRequête_Positionnement_des_rubriques_Table1);
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Positionnement_des_rubriques);
            this.Dictionary.Relations.Add(this.ParentOptions_Requête_Etablissement__non_historisé_);
            this.Dictionary.Relations.Add(this.ParentRequête_Etablissement__non_historisé__Options);
            this.Dictionary.Relations.Add(this.ParentOptions_Requête_Etablissement__non_historisé_2);
            this.Dictionary.Relations.Add(this.ParentRequête_Etablissement__non_historisé__Options2);
            this.Dictionary.Relations.Add(this.ParentOptions_Requête_Etablissement__non_historisé_3);
            this.Dictionary.Relations.Add(this.ParentRequête_Etablissement__non_historisé__Options3);
            this.Dictionary.Relations.Add(this.ParentOptions_Requête_Etablissement__non_historisé_4);
            this.Dictionary.Relations.Add(this.ParentRequête_Etablissement__non_historisé__Options4);
            this.Dictionary.Relations.Add(this.ParentPayrollOptionsEntity);
            this.Table1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdPaycheck", "IdPaycheck", "IdPaycheck", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSociety", "UCodeSociety", "UCodeSociety", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeEmployee", "UCodeEmployee", "UCodeEmployee", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeItem", "UCodeItem", "UCodeItem", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmountSal", "AmountSal", "AmountSal", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmountPat", "AmountPat", "AmountPat", typeof(decimal), null)});
            this.DataSources.Add(this.Table1);
            this.Item.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OLCode", "OLCode", "OLCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Type", "Type", "Type", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Type_displayValue", "Type_displayValue", "Type_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PrintCodeFlag", "PrintCodeFlag", "PrintCodeFlag", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NatureUCode", "NatureUCode", "NatureUCode", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SubType", "SubType", "SubType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SubType_displayValue", "SubType_displayValue", "SubType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OLCode1", "OLCode1", "OLCode1", typeof(string), null)});
            this.DataSources.Add(this.Item);
            this.Employee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Civility", "Civility", "Civility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayName", "DisplayName", "DisplayName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null)});
            this.DataSources.Add(this.Employee);
            this.Paycheck.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Id", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayNameTL", "DisplayNameTL", "DisplayNameTL", typeof(string), null)});
            this.DataSources.Add(this.Paycheck);
            this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Main", "Main", "Main", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OwnerUCode", "OwnerUCode", "OwnerUCode", typeof(int), null)});
            this.DataSources.Add(this.TimelessSociety);
            this.Society.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Main", "Main", "Main", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null)});
            this.DataSources.Add(this.Society);
            this.ItemIndex.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OLCode", "OLCode", "OLCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ItemPosition", "ItemPosition", "ItemPosition", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OLCode1", "OLCode1", "OLCode1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null)});
            this.DataSources.Add(this.ItemIndex);
            this.Options.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeMainSociety", "UCodeMainSociety", "UCodeMainSociety", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeDeclaringSociety", "UCodeDeclaringSociety", "UCodeDeclaringSociety", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyVLU", "UCodeSocietyVLU", "UCodeSocietyVLU", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OnlyUsePaymentOffset", "OnlyUsePaymentOffset", "OnlyUsePaymentOffset", typeof(bool), null)});
            this.DataSources.Add(this.Options);
            this.PayrollBookSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NbPages", "NbPages", "NbPages", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromSociety", "FromSociety", "FromSociety", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromSociety_multiselection", "FromSociety_multiselection", "FromSociety_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToSociety", "ToSociety", "ToSociety", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromEmployee", "FromEmployee", "FromEmployee", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromEmployee_multiselection", "FromEmployee_multiselection", "FromEmployee_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToEmployee", "ToEmployee", "ToEmployee", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromExercise", "FromExercise", "FromExercise", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromExercise_displayValue", "FromExercise_displayValue", "FromExercise_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToExercise", "ToExercise", "ToExercise", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToExercise_displayValue", "ToExercise_displayValue", "ToExercise_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromPeriodePaye", "FromPeriodePaye", "FromPeriodePaye", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromPeriodePaye_displayValue", "FromPeriodePaye_displayValue", "FromPeriodePaye_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToPeriodePaye", "ToPeriodePaye", "ToPeriodePaye", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToPeriodePaye_displayValue", "ToPeriodePaye_displayValue", "ToPeriodePaye_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CumulPaychecksOnSameLine", "CumulPaychecksOnSameLine", "CumulPaychecksOnSameLine", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromService", "FromService", "FromService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromService_multiselection", "FromService_multiselection", "FromService_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToService", "ToService", "ToService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeGrossItem", "IncludeGrossItem", "IncludeGrossItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeTaxItem", "IncludeTaxItem", "IncludeTaxItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeNetItem", "IncludeNetItem", "IncludeNetItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeIntermediateItem", "IncludeIntermediateItem", "IncludeIntermediateItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeCommentItem", "IncludeCommentItem", "IncludeCommentItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PageJumpOnEachMonth", "PageJumpOnEachMonth", "PageJumpOnEachMonth", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.PayrollBookSettingsEntity);
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "SmtpDefaultHtml", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "MapiShowForm", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "ReportCertificateStore", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "ReportCertificate", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", typeof(bool), null),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Languages.Caption2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Languages.IsoCode2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Languages.Dic2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Languages.Dic2_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Languages.Order2", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Languages.Order2_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Languages.Caption3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Languages.IsoCode3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Languages.Dic3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Languages.Dic3_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Languages.Order3", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Languages.Order3_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Languages.Caption4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Languages.IsoCode4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Languages.Dic4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Languages.Dic4_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Languages.Order4", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Languages.Order4_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsRestoredForDeveloper", "IsRestoredForDeveloper", "IsRestoredForDeveloper", typeof(bool), null),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "Entreprise.ManageHCR", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "Entreprise.ManageBTP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Entreprise.ManageAgricol", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageDivers", "Entreprise.ManageDivers", "Entreprise.ManageDivers", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Entreprise.UseVLU", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Entreprise.DADSByEDI", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Entreprise.InterventionField", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Entreprise.EmployersGroup", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ContactType", "Entreprise.ContactType", "Entreprise.ContactType", typeof(string), null),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.LastName", "ProBTP.LastName", "ProBTP.LastName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.FirstName", "ProBTP.FirstName", "ProBTP.FirstName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.SIRET", "ProBTP.SIRET", "ProBTP.SIRET", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.ValidateSending", "ProBTP.ValidateSending", "ProBTP.ValidateSending", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.LastName", "NetEntreprises.LastName", "NetEntreprises.LastName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.FirstName", "NetEntreprises.FirstName", "NetEntreprises.FirstName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.SIRET", "NetEntreprises.SIRET", "NetEntreprises.SIRET", typeof(string), null),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Civility", "EDI.Intermediate.Civility", "EDI.Intermediate.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Name", "EDI.Intermediate.Name", "EDI.Intermediate.Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Contact", "EDI.Intermediate.Contact", "EDI.Intermediate.Contact", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Name", "EDI.Partner.Name", "EDI.Partner.Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Contact", "EDI.Partner.Contact", "EDI.Partner.Contact", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.City", "EDI.Partner.Address.City", "EDI.Partner.Address.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.State", "EDI.Partner.Address.State", "EDI.Partner.Address.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "EDI.Partner.UseAccount", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Analytic.Allow1", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Analytic.Allow2", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Analytic.Allow3", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Analytic.Allow4", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Analytic.Allow5", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Analytic.Allow6", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Analytic.Allow7", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Analytic.CumulHours", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Features.UseAnalytic", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Features.UseEDIFeature", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Features.UseHonorary", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Features.UseVariableInAdvance", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Features.UseN4DS", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Features.UseBTP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Features.UseMSA", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Features.UseDUCS", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Features.UseDSN", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Features.UseEmployeeEvent", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Features.UseEmployeeFields", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Features.UseDIFRTT", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Features.UseService", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Features.UseMultiSociety", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Features.UseNotes", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Features.UseDPAE", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Features.UseCP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(byte), null),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", typeof(bool), null)});
            this.InitializeComponent3();
        }

        /// <summary>
        /// Fills the column lists of PayrollOptionsEntity and
        /// PayrollOptionsEntity_QueryFilterPeriods, registers both in DataSources, and then adds
        /// the saved query set to Dictionary.Databases. Both source fields must already be set when
        /// this runs; if either is null, the AddRange call on its Columns throws a
        /// NullReferenceException before anything for that source is registered. Nothing here
        /// checks whether a column, source or database is already present before adding it.
        /// </summary>
        public void InitializeComponent3()
        {
            // Columns of the payroll settings source. Each StiDataColumn repeats the field name in
            // its first two arguments, carries a French label in the third, and passes null as the
            // fifth. Names such as PayrollPreferences.GenerationPathForDSN are each one column
            // name that contains a dot, not two separate columns. LastDataQueryMode and
            // WelcomeStatus are Byte, so their values lie between 0 and 255. MainSocietyId,
            // RecordVersion and EditCounter are Int32, RecordVersionId is a Guid, and the created
            // and modified dates are DateTime. Several columns simply reuse their name as their
            // label. The last two columns, bandReportEntityCollectionParentId and
            // bandReportEntityCollectionId, also appear with the same names and Guid type at the
            // end of the filter-period source.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "Autoriser les caractères supplémentaires dans les codifications", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "Version du paramétrage lors de la dernière mise à jour repoussée", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "Ne plus afficher pour les versions inférieures ou égales", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(System.Int32), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "Chemin de génération des fichiers DUCS", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "Chemin de génération des fichiers N4DS", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "Chemin de génération des fichiers MSA", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "Chemin de génération des fichiers DSN", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "Chemin de génération des fichiers de virements", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "Recalcul de la clef de numéro de sécurité sociale si non présente lors d'un import", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtStart", "PayrollPreferences.StoredCheckNewParamAtStart", "Téléchargement automatique des nouveaux paramétrages au lancement de l'application", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtParamUpdate", "PayrollPreferences.StoredCheckNewParamAtParamUpdate", "Recherche des nouveaux paramétrages Zelvara lors de la mise à jour manuelle du paramétrage", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(System.Int32), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(System.Int32), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null),
});
                // Added only after its column list is complete, so the source enters DataSources
                // with all the columns declared above.
                this.DataSources.Add(this.PayrollOptionsEntity);
            // Columns of the filter-period source. Value and Value2 are declared Byte, so each
            // holds a count from 0 to 255; the labels describe Value as a number of days or years
            // and Value2 as a number of days. PeriodTypeId is also a Byte, and its readable text
            // sits in a separate String column, PeriodTypeId_displayValue. This source keeps the
            // created and modified date and user columns of the settings source but declares no
            // RecordVersion, RecordVersionId or EditCounter.
            this.PayrollOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours/années", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null),
});
                // Same order as the settings source: columns first, then registration. Both
                // sources are in DataSources before the query set below is added to
                // Dictionary.Databases.
                this.DataSources.Add(this.PayrollOptionsEntity_QueryFilterPeriods);
                // Registers one query set holding six queries, for Item, Employee, Paycheck,
                // TimelessSociety, Society and ItemIndex. Their labels, such as Requête Rubrique,
                // match the names used in the relations above, and their aliases match the columns
                // declared on those sources. The Item, Employee, Society and ItemIndex filters
                // keep rows whose VersionStatus equals 1 or is null. For ItemIndex that test runs
                // on the related Item row. The Item query also applies it, joined by And, to its
                // related Organism row. TimelessSociety keeps only rows where Main is true, and
                // Paycheck has no filter. A second OLCode column is aliased OLCode1.
                this.Dictionary.Databases.Add(new BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>Item</InternalTableName>
      <Guid>15d51abf-5703-400a-9e1e-61bbce260f6f</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>And</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>Item</InternalTableName>
                          <InternalColumnName>OrganismeUCode</InternalColumnName>
                          <InternalRelatedTableName>Organism</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>Item</InternalTableName>
                          <InternalColumnName>OrganismeUCode</InternalColumnName>
                          <InternalRelatedTableName>Organism</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Rubrique</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>f161330c-f166-4b25-8f4b-9a998e01bb67</Guid>
          <Alias>OLCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code</Label>
          <Visible>true</Visible>
          <Name>OLCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>fbeb3d98-4453-4da8-bfc3-38db42245682</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Item</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessItem</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessItem</InternalTableName>
            <InternalColumnName>Description</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>022533d9-6315-4a4f-8493-4a994c230b9d</Guid>
          <Alias>Description</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Description (UCode -&gt; Rubrique (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Description</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>Type</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>77cab8ec-1123-4f92-bdc8-3fa5f77b1374</Guid>
          <Alias>Type</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Type</Label>
          <Visible>true</Visible>
          <Name>Type</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Item</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessItem</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessItem</InternalTableName>
            <InternalColumnName>PrintCodeFlag</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>990406bf-0eb3-4556-b3a7-a9eb2ea4ce59</Guid>
          <Alias>PrintCodeFlag</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Imprimer le code (UCode -&gt; Rubrique (non historisé))</Label>
          <Visible>true</Visible>
          <Name>PrintCodeFlag</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>NatureUCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8f35ed86-2108-4924-a045-416648656f69</Guid>
          <Alias>NatureUCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nature</Label>
          <Name>NatureUCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>SubType</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c91b9a1e-85f3-4fe1-9982-72e22b9044ba</Guid>
          <Alias>SubType</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Sous type</Label>
          <Name>SubType</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Item</InternalTableName>
                  <InternalColumnName>OrganismeUCode</InternalColumnName>
                  <InternalRelatedTableName>Organism</InternalRelatedTableName>
                  <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>677234f6-cce7-4f0f-95f0-04b110bc17ca</Guid>
          <Alias>OLCode1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Code (Code de l'organisme -&gt; Organisme)</Label>
          <Name>OLCode1</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Employee</InternalTableName>
      <Guid>71868871-a7b4-46ff-9718-5a7a3b24c34c</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Salarié</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>Civility</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>4d7bebcf-d272-4c83-bae6-697332271ef4</Guid>
          <Alias>Civility</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Civilité</Label>
          <Visible>true</Visible>
          <Name>Civility</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>DisplayName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>2828f6bc-ee21-4a39-86b7-92e5710ce4cd</Guid>
          <Alias>DisplayName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom Prénom</Label>
          <Visible>true</Visible>
          <Name>DisplayName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>b59aedae-b524-4178-a35f-053b47781682</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Employee</InternalTableName>
                  <InternalColumnName>UCodeSociety</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>e57f375f-f06d-4d70-84d9-e4945fdc4d1e</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale (Code unique de l'établissement -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>CompanyName</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Paycheck</InternalTableName>
      <Guid>f729474c-24c4-4453-8e7f-02bdcbd2e282</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Requête Bulletin</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Paycheck</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>fa5da4fb-6dcf-4530-b2dc-072ecc8ebcfb</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Paycheck</InternalTableName>
                  <InternalColumnName>UCodeEmployee</InternalColumnName>
                  <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessEmployee</InternalTableName>
            <InternalColumnName>DisplayNameTL</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>4b7eae13-81e9-49de-93a1-38e5c5b3c8d6</Guid>
          <Alias>DisplayNameTL</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom &amp; Prénom actuels (Code salarié -&gt; Salarié (non historisé))</Label>
          <Visible>true</Visible>
          <Name>DisplayNameTL</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>TimelessSociety</InternalTableName>
      <Guid>7f98f736-579b-4e2f-a32e-70f457a6c6ce</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""BoolPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Column xsi:type=""BoolPredicateColumn"">
              <ColumnPath>
                <Relations />
                <InternalTableName>TimelessSociety</InternalTableName>
                <InternalColumnName>Main</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
            </Column>
            <ConditionOperator>Equal</ConditionOperator>
            <Values>
              <boolean>true</boolean>
            </Values>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement (non historisé)</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>f576b7f7-0304-4a4a-8ad3-ed26c65213c1</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale</Label>
          <Name>CompanyName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Main</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>57764375-23ea-45b9-a4f7-530ba8b2866c</Guid>
          <Alias>Main</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Principal</Label>
          <Name>Main</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>OwnerUCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>916260b6-fb34-4277-b67f-5a3aa2fe7ebb</Guid>
          <Alias>OwnerUCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code unique</Label>
          <Name>OwnerUCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Society</InternalTableName>
      <Guid>c2a9aa37-cc79-4c8d-924d-8b5206ad0b0d</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Society</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Society</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>Main</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d59fea63-c572-4eab-9745-6d80c6412431</Guid>
          <Alias>Main</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Principal</Label>
          <Name>Main</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>1c21ba29-7eaf-42d1-a324-acd594733a2a</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale</Label>
          <Name>CompanyName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>0347ee92-e1c3-4520-aaea-9972023aa74e</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Name>UCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>ItemIndex</InternalTableName>
      <Guid>0d35b190-ab99-4ab9-8568-8619a23be197</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>ItemIndex</InternalTableName>
                          <InternalColumnName>OLCode</InternalColumnName>
                          <InternalRelatedTableName>Item</InternalRelatedTableName>
                          <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>ItemIndex</InternalTableName>
                          <InternalColumnName>OLCode</InternalColumnName>
                          <InternalRelatedTableName>Item</InternalRelatedTableName>
                          <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Positionnement des rubriques</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>ItemIndex</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>ad8fc5a5-bb95-4f8d-8ef4-7f5cbffd2756</Guid>
          <Alias>OLCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Code</Label>
          <Name>OLCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>ItemIndex</InternalTableName>
            <InternalColumnName>ItemPosition</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>138a59b2-231d-44d0-88ac-8c2a3b5246d1</Guid>
          <Alias>ItemPosition</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Position dans le bulletin</Label>
          <Name>ItemPosition</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>ItemIndex</InternalTableName>
                  <InternalColumnName>OLCode</InternalColumnName>
                  <InternalRelatedTableName>Item</InternalRelatedTableName>
                  <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c9645699-fb8f-4b8d-90be-9f5ce622c8db</Guid>
          <Alias>OLCode1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Code (Code -&gt; Rubrique)</Label>
          <Name>OLCode1</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>ItemIndex</InternalTableName>
                  <InternalColumnName>OLCode</InternalColumnName>
                  <InternalRelatedTableName>Item</InternalRelatedTableName>
                  <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>65bb1e5e-8661-4ad2-bb5c-ee50ff8969ee</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>UCode (Code -&gt; Rubrique)</Label>
          <Name>UCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
        }
    }
}
