/*
 * Supplies the Stimulsoft event handlers for a paycheck band report, covering the RTT and DIF hour
 * cells, a row filter on PaycheckLineComplement, and a page-number change when rendering ends.
 * Each counter cell has a GetValue handler that formats a Paycheck total. The Acquis, Pris and
 * Reste cells also have a Conditions handler that restyles and disables the cell, and a
 * ConditionsTextValue handler that rewrites its text. Those two handler kinds repeat one test on
 * PaycheckSettingsEntity and Paycheck. Because of that, a cell's style and text change together or
 * not at all.
 */
namespace Reports
{
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using System;
    using System.Data.SqlTypes;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Reads Paycheck.TotalRTTTaken and passes it, with the sender, through CheckExcelValue.
        /// The result is then formatted with RTT_Pris's own TextFormat, so editing that component's
        /// format settings changes what this cell prints.
        /// </summary>
        public void RTT_Pris__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.RTT_Pris.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.TotalRTTTaken));
        }
        
        /// <summary>
        /// The test holds only when DontDisplayCPOnLeavingEmployee is true and either
        /// EmployeeContractStatus is 1 or LeaveDate falls inside the pay period, with both bounds
        /// inclusive. For a period of 1 to 31 March, a LeaveDate of 31 March matches and one of 1
        /// April does not. When the test holds, the cell gets red text, a transparent background
        /// and new border sides, and is then disabled. The same test is copied into every
        /// Conditions and ConditionsTextValue handler here, so changing the rule means changing all
        /// of them.
        /// </summary>
        private void RTT_Acquis_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the whole Arial 8 pt font replace the designed
                // one. The border is cloned before its sides are set, so only the sender's new
                // copy gets left and right sides and the object it held before stays unchanged.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same test as RTT_Acquis_Conditions. When it holds, the component's text is
        /// replaced with the result of ToString called on an empty string with the flag true.
        /// Otherwise the text is not touched here.
        /// </summary>
        private void RTT_Acquis_ConditionsTextValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            string value_0 = ((string)(e.Value));
            string tag_0 = ((Stimulsoft.Report.Components.StiComponent)(sender)).TagValue;
            string toolTip_0 = ((Stimulsoft.Report.Components.StiComponent)(sender)).ToolTipValue;
            string hyperlink_0 = ((Stimulsoft.Report.Components.StiComponent)(sender)).HyperlinkValue;
            // The cast to StiText below requires the sender to be a text component. Any other
            // component type throws InvalidCastException, but only when the test holds.
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.StiSimpleText)(((StiText)(sender)))).TextValue = this.ToString(sender, "", true);
            }
        }
        
        /// <summary>
        /// Follows the RTT_Pris pattern: Paycheck.TotalRTTGot goes through CheckExcelValue and is
        /// formatted with RTT_Acquis's TextFormat.
        /// </summary>
        public void RTT_Acquis__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.RTT_Acquis.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.TotalRTTGot));
        }
        
        /// <summary>
        /// A fixed header label that does not depend on any paycheck data.
        /// </summary>
        public void RTT__h___GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RTT (h)";
        }
        
        /// <summary>
        /// Matches RTT_Acquis_Conditions in test, colours and font. The only difference is that the
        /// cloned border gets a bottom side as well as left and right, so this cell alone closes
        /// the bottom edge when restyled.
        /// </summary>
        private void DIF_Reste_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The text counterpart of DIF_Reste_Conditions, driven by the same test. Keeping the two
        /// in step means the cell is only rewritten when it is also being disabled.
        /// </summary>
        private void DIF_Reste_ConditionsTextValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            string value_1 = ((string)(e.Value));
            string tag_1 = ((Stimulsoft.Report.Components.StiComponent)(sender)).TagValue;
            string toolTip_1 = ((Stimulsoft.Report.Components.StiComponent)(sender)).ToolTipValue;
            string hyperlink_1 = ((Stimulsoft.Report.Components.StiComponent)(sender)).HyperlinkValue;
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.StiSimpleText)(((StiText)(sender)))).TextValue = this.ToString(sender, "", true);
            }
        }
        
        /// <summary>
        /// Formats Paycheck.RestDif through CheckExcelValue and DIF_Reste's TextFormat.
        /// </summary>
        public void DIF_Reste__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.DIF_Reste.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.RestDif));
        }
        
        /// <summary>
        /// Identical to RTT_Acquis_Conditions, setting left and right border sides only.
        /// </summary>
        private void DIF_Pris_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The text counterpart of DIF_Pris_Conditions, sharing its test and the StiText cast
        /// requirement.
        /// </summary>
        private void DIF_Pris_ConditionsTextValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            string value_2 = ((string)(e.Value));
            string tag_2 = ((Stimulsoft.Report.Components.StiComponent)(sender)).TagValue;
            string toolTip_2 = ((Stimulsoft.Report.Components.StiComponent)(sender)).ToolTipValue;
            string hyperlink_2 = ((Stimulsoft.Report.Components.StiComponent)(sender)).HyperlinkValue;
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.StiSimpleText)(((StiText)(sender)))).TextValue = this.ToString(sender, "", true);
            }
        }
        
        /// <summary>
        /// Formats Paycheck.TotalDifTaken through CheckExcelValue and DIF_Pris's TextFormat.
        /// </summary>
        public void DIF_Pris__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.DIF_Pris.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.TotalDifTaken));
        }
        
        /// <summary>
        /// Identical to RTT_Acquis_Conditions, setting left and right border sides only.
        /// </summary>
        private void DIF_Acquis_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The text counterpart of DIF_Acquis_Conditions, sharing its test and the StiText cast
        /// requirement.
        /// </summary>
        private void DIF_Acquis_ConditionsTextValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            string value_3 = ((string)(e.Value));
            string tag_3 = ((Stimulsoft.Report.Components.StiComponent)(sender)).TagValue;
            string toolTip_3 = ((Stimulsoft.Report.Components.StiComponent)(sender)).ToolTipValue;
            string hyperlink_3 = ((Stimulsoft.Report.Components.StiComponent)(sender)).HyperlinkValue;
            if (((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && (this.Paycheck.EmployeeContractStatus == 1)) 
                        || ((this.PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true) 
                        && ((this.Paycheck.LeaveDate >= this.Paycheck.PeriodStartDate) 
                        && (this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate))))
            {
                ((Stimulsoft.Report.Components.StiSimpleText)(((StiText)(sender)))).TextValue = this.ToString(sender, "", true);
            }
        }
        
        /// <summary>
        /// Formats Paycheck.TotalDifGot through CheckExcelValue and DIF_Acquis's TextFormat.
        /// </summary>
        public void DIF_Acquis__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.DIF_Acquis.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.TotalDifGot));
        }
        
        /// <summary>
        /// A fixed header label that does not depend on any paycheck data.
        /// </summary>
        public void DIF__h___GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DIF (h)";
        }
        
        /// <summary>
        /// A complement row is printed only when e.Value is true. Rows of Type 8 are always
        /// dropped. If varCalendar and varCP are both false, every other row is kept. If
        /// varCalendar is true, Types 1 and 2 are also dropped, whatever varCP is. If only varCP is
        /// true, Type 1 alone is also dropped.
        /// </summary>
        public void DataPaycheckLineComplement__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Worked example with varCalendar false and varCP true. Type 2 fails the first two
            // branches but passes the third because it is not 1, so it is kept. Type 1 fails all
            // three branches and is dropped. Type 8 fails the final check in every case.
            e.Value = ((((!(this.varCalendar) 
                        && !(this.varCP)) 
                        || (((this.varCalendar == true) 
                        && ((this.PaycheckLineComplement.Type != 1) 
                        && (this.PaycheckLineComplement.Type != 2))) 
                        || ((this.varCalendar != true) 
                        && ((this.varCP == true) 
                        && (this.PaycheckLineComplement.Type != 1))))) 
                        && (this.PaycheckLineComplement.Type != 8)));
        }
        
        /// <summary>
        /// Passes the row's Complement string through ToString with the flag true, the same helper
        /// the ConditionsTextValue handlers use.
        /// </summary>
        public void PAYCHECK_ComplémentLigne__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.PaycheckLineComplement.Complement, true);
        }
        
        /// <summary>
        /// Runs once this component finishes rendering and changes how PAYCHECK_NPage obtains its
        /// text.
        /// </summary>
        public void Bulletin_de_paye_standard__affichage_à_deux_colonnes_WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Swaps PAYCHECK_NPage's text source to the PAYCHECK_NPage_GetValue_End delegate, so
            // any later evaluation of that component's text goes through that delegate instead of
            // its earlier getter.
            this.PAYCHECK_NPage.SetText(new Stimulsoft.Report.Components.StiGetValue(this.PAYCHECK_NPage_GetValue_End));
        }
    }
}
