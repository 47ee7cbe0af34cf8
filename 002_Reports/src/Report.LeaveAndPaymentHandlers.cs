/*
 * Fills the leave and payment cells of a Stimulsoft payslip report from the shared Paycheck and
 * PaycheckSettingsEntity objects. Each _GetValue handler computes one figure or label, such as a
 * remaining balance (acquired plus supplementary acquired minus taken), and passes it through
 * CheckExcelValue and the cell's own TextFormat. The _Conditions and _ConditionsTextValue handlers
 * of a cell all repeat one test: the DontDisplayCPOnLeavingEmployee setting is on, and either
 * EmployeeContractStatus equals 1 or LeaveDate falls inside the pay period. When the test holds,
 * the cell is restyled in red and its text is replaced, and for the RTT cells the component is
 * also disabled. The bank cells are filled only for Nature values 4, 11 and 13.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    /// <summary>
    /// Bulletin de paye standard (affichage à deux colonnes)
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Remaining N-1 leave is TotalCpGotN1 + TotalCpSuppGotN1 − TotalCpTakenN1. For example 25
        /// + 2 − 10.5 gives 16.5, which "{0:0.00}" turns into 16.50, with the current culture's
        /// decimal separator.
        /// </summary>
        public void Congés_N_1_Reste__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The balance becomes a two-decimal string before CheckExcelValue sees it, so
            // TextFormat receives text rather than a number. The Acquis cells differ here because
            // they pass the raw sum.
            e.Value = Congés_N_1_Reste.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:0.00}", Paycheck.TotalCpGotN1 + Paycheck.TotalCpSuppGotN1 - Paycheck.TotalCpTakenN1)));
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void Congés_N_Reste_Conditions(object sender, System.EventArgs e)
        {
            // Both branches require the setting to be true, so with the setting off nothing is
            // restyled, whatever the contract status or dates. The date range is inclusive at both
            // ends: a LeaveDate equal to PeriodStartDate or to PeriodEndDate matches, and a
            // LeaveDate one day after the end matches only if the status is 1.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets Arial 8 on the cell with every condition permission, so the font is
                // replaced in full and not merged with parts of the design font.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void Congés_N_Reste_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Repeats the test of Congés_N_1_Reste_Conditions. When it holds, the computed balance
            // is discarded and the text becomes the result of this.ToString for an empty value.
            // The style handler and this text handler must keep the same test, or a red cell could
            // keep its figure, or a blanked cell could keep its normal style.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        /// <summary>
        /// Remaining N leave is TotalCpGot + TotalCpSuppGot − TotalCpTaken. For example 10 + 0 − 3
        /// gives 7, shown as 7.00.
        /// </summary>
        public void Congés_N_Reste__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Congés_N_Reste.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:0.00}", Paycheck.TotalCpGot + Paycheck.TotalCpSuppGot - Paycheck.TotalCpTaken)));
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void Congés_Anc__Reste_Conditions(object sender, System.EventArgs e)
        {
            // Same test and styling as the other remaining cells, bottom edge included, applied to
            // the seniority leave balance.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void Congés_Anc__Reste_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Blanks the seniority balance under the same test as its style handler.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        /// <summary>
        /// The seniority balance has no supplementary term. TotalCpSeniorityGot −
        /// TotalCpSeniorityTaken, for example 2 − 0.5, gives 1.50.
        /// </summary>
        public void Congés_Anc__Reste__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Congés_Anc__Reste.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:0.00}", Paycheck.TotalCpSeniorityGot - Paycheck.TotalCpSeniorityTaken)));
        }

        /// <summary>
        /// Fixed column caption; it is not affected by the leaving-employee test.
        /// </summary>
        public void TXT_Pris__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Pris";
        }

        // Gestion des congés pris pour les salariés sortants
        private void Congés_N_1_Pris_Conditions(object sender, System.EventArgs e)
        {
            // Same test as the remaining cells, but the taken cell gets only left and right edges,
            // so the bottom edge of the column comes from the remaining cell.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés pris pour les salariés sortants
        private void Congés_N_1_Pris_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // When the test holds, the N-1 taken figure is replaced, in line with the red style
            // set by Congés_N_1_Pris_Conditions.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        public void Congés_N_1_Pris__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows only the N-1 days taken, formatted to two decimals before the Excel check.
            e.Value = Congés_N_1_Pris.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:0.00}", Paycheck.TotalCpTakenN1)));
        }

        /// <summary>
        /// Fixed column caption, set the same way as the "Pris" caption.
        /// </summary>
        public void TXT_Acquis__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Acquis";
        }

        // Gestion des congés acquis pour les salariés sortants
        private void Congés_N_1_Acquis_Conditions(object sender, System.EventArgs e)
        {
            // Applies the shared test and red styling to the N-1 acquired cell, with left and
            // right edges only.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés acquis pour les salariés sortants
        private void Congés_N_1_Acquis_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Replaces the N-1 acquired figure under the same test as its style handler.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        public void Congés_N_1_Acquis__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Acquired N-1 is normal plus supplementary days, for example 25 + 2 = 27. The sum
            // goes in as a number, with no "{0:0.00}" step, so the decimals shown depend on
            // CheckExcelValue and this cell's TextFormat.
            e.Value = Congés_N_1_Acquis.TextFormat.Format(this.CheckExcelValue(sender, Paycheck.TotalCpGotN1 + Paycheck.TotalCpSuppGotN1));
        }

        // Gestion des congés acquis pour les salariés sortants
        private void Congés_N_Acquis_Conditions(object sender, System.EventArgs e)
        {
            // Applies the shared test and red styling to the N acquired cell, with left and right
            // edges only.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés acquis pour les salariés sortants
        private void Congés_N_Acquis_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Replaces the N acquired figure under the same test as its style handler.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        public void Congés_N_Acquis__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Acquired N is TotalCpGot + TotalCpSuppGot, passed as a raw number like the N-1
            // acquired cell.
            e.Value = Congés_N_Acquis.TextFormat.Format(this.CheckExcelValue(sender, Paycheck.TotalCpGot + Paycheck.TotalCpSuppGot));
        }

        // Gestion des congés acquis pour les salariés sortants
        private void Congés_Anc__Acquis_Conditions(object sender, System.EventArgs e)
        {
            // Applies the shared test and red styling to the seniority acquired cell.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés acquis pour les salariés sortants
        private void Congés_Anc__Acquis_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Replaces the seniority acquired figure under the same test as its style handler.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        public void Congés_Anc__Acquis__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Seniority acquired has no supplementary part and is passed raw to CheckExcelValue.
            e.Value = Congés_Anc__Acquis.TextFormat.Format(this.CheckExcelValue(sender, Paycheck.TotalCpSeniorityGot));
        }

        // Gestion des congés pris pour les salariés sortants
        private void Congés_N_Pris_Conditions(object sender, System.EventArgs e)
        {
            // Applies the shared test and red styling to the N taken cell, with left and right
            // edges only.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés pris pour les salariés sortants
        private void Congés_N_Pris_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Replaces the N taken figure under the same test as its style handler.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        public void Congés_N_Pris__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The N days taken are pre-formatted to two decimals, like the N-1 taken cell.
            e.Value = Congés_N_Pris.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:0.00}", Paycheck.TotalCpTaken)));
        }

        // Gestion des congés pris pour les salariés sortants
        private void Congés_Anc__Pris_Conditions(object sender, System.EventArgs e)
        {
            // Applies the shared test and red styling to the seniority taken cell.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés pris pour les salariés sortants
        private void Congés_Anc__Pris_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Replaces the seniority taken figure under the same test as its style handler.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        public void Congés_Anc__Pris__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Seniority taken goes in as a raw number, unlike the N and N-1 taken cells, which are
            // pre-formatted strings.
            e.Value = Congés_Anc__Pris.TextFormat.Format(this.CheckExcelValue(sender, Paycheck.TotalCpSeniorityTaken));
        }

        public void PAYCHECK_MoyPaiLe__PaiementLeDate__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the pay date as day/month/four-digit year. The "/" in a custom .NET format
            // is the current culture's date separator.
            e.Value = this.ToString(sender, Paycheck.PaycheckDate.ToString("dd/MM/yyyy"), true);
        }

        public void PAYCHECK_MoyPaiLe__PaiementLe__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed label placed next to the payment date cell.
            e.Value = "Date de paiement :";
        }

        public void PAYCHECK_MoyPai__PaiementPar__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fills the payment-method cell from Paycheck.Caption.
            e.Value = this.ToString(sender, Paycheck.Caption, true);
        }

        public void PAYCHECK_MoyPai__PaiementParlibelle__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed label placed next to the payment-method cell.
            e.Value = "Paiement par :";
        }

        public void PAYCHECK_MoyPai__Banque__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The bank domiciliation is shown only for Nature 4, 11 or 13. Any other value passes
            // an empty string to ToString, so that line stays empty.
            e.Value = this.ToString(sender, Paycheck.Nature == 4 || Paycheck.Nature == 11 || Paycheck.Nature == 13 ? Paycheck.SalaryBank_Domiciliation1 : "", true);
        }

        private void PAYCHECK_MoyPai__RIB_lib_Conditions(object sender, System.EventArgs e)
        {
            // Both sides are lowercased before the comparison, so it ignores case. The style
            // applies whenever the account number text differs from what this.ToString gives for
            // an empty value.
            if (Paycheck.SalaryBank_BasicBankAccountNumber.ToString().ToLower() != this.ToString((object)"").ToLower())
            {
                // Applies the report's named style "Texte_8_Droite" and enables the cell; no other
                // branch disables it here.
                StiConditionHelper.Apply(sender, "Texte_8_Droite");
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void PAYCHECK_MoyPai__RIB_lib__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prefixes the IBAN with "IBAN : " for the same three Nature values as the
            // domiciliation. The condition above tests the basic account number, while this cell
            // shows the international one.
            e.Value = this.ToString(sender, Paycheck.Nature == 4 || Paycheck.Nature == 11 || Paycheck.Nature == 13 ? "IBAN : " + Paycheck.SalaryBank_InternationalBankAccountNumber : "", true);
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void RTT_Reste_Conditions(object sender, System.EventArgs e)
        {
            // The RTT cells reuse the paid-leave setting and the same test, with the same red
            // styling and bottom edge as the leave balances.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom;
                ((StiComponent)sender).Enabled = false;
            }
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void RTT_Reste_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Replaces the RTT balance text under the same test as RTT_Reste_Conditions.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

        public void RTT_Reste__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Paycheck.RestRTT is read as stored and not computed from acquired and taken fields;
            // it is passed raw to CheckExcelValue.
            e.Value = RTT_Reste.TextFormat.Format(this.CheckExcelValue(sender, Paycheck.RestRTT));
        }

        private void RTT_Pris_Conditions(object sender, System.EventArgs e)
        {
            // Same as RTT_Reste_Conditions, but with left and right edges only, and it also
            // disables the component.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = false;
            }
        }

        private void RTT_Pris_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string text = (string)e.Value;
            object tag = ((StiComponent)sender).TagValue;
            object toolTip = ((StiComponent)sender).ToolTipValue;
            object hyperlink = ((StiComponent)sender).HyperlinkValue;
            // Replaces the RTT taken text under the same test as its style handler.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }

    }
}
