/*
 * Supplies the values and visibility rules for the payslip report's cells: the second detail row
 * of each pay line, the paid-leave recap, the charges totals, the net-to-pay line and the month
 * and cumulative recap table. Most GetValue handlers read the current Paycheck or PaycheckLine
 * row, pass the value through CheckExcelValue and then the component's own TextFormat, and store
 * the result in e.Value. A few return fixed labels directly or go through ToString instead.
 * Conditions handlers run as each component renders; when their test on the current row holds,
 * they restyle the component and set Enabled to false. Panel_DatesCp_BeforePrint is the only
 * handler that writes shared report state, setting the varCP field.
 */
namespace Reports
{
    #region Uses

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;

    

    #endregion

    /// <summary>
    /// Rapport Bulletin de paye standard (affichage à deux colonnes)
    /// </summary>
    public partial class Report : BandReport
    {
        #region Events

        /// <summary>
        /// CORPS_ColBasePat_Ligne2_Conditions
        /// </summary>
        private void CORPS_ColBasePat_Ligne2_Conditions(object sender, System.EventArgs e)
        {
            // The second detail row is suppressed when the employer basis repeats the employee
            // basis or is zero. For example, employee 2000 and employer 2000 hides the row,
            // employer 0 hides it, and employee 2000 with employer 1800 shows it. The same test
            // appears in every "_Ligne2" handler in this file, so a change to the rule has to be
            // made in all of them, or cells of one row would hide independently.
            if (PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0)
            {
                // The named "Ligne Corps" style is applied through StiConditionHelper first; the
                // component is then disabled, so it is not printed for this row.
                StiConditionHelper.Apply(sender, "Ligne Corps");
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CORPS_ColBasePat_Ligne2__GetValue
        /// </summary>
        public void CORPS_ColBasePat_Ligne2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Under the suppression test the value is 0; otherwise it is the employer basis. For
            // example, employer 1800 against employee 2000 yields 1800, formatted by this
            // component's TextFormat. Keeping this test identical to
            // CORPS_ColBasePat_Ligne2_Conditions ensures that a visible cell never shows the
            // forced 0.
            e.Value = CORPS_ColBasePat_Ligne2.TextFormat.Format(CheckExcelValue(sender, (object)((PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0) ? 0 : PaycheckLine.EmployerBasis)));
        }
        /// <summary>
        /// CORPS_ColRetSal_Ligne2_Conditions
        /// </summary>
        private void CORPS_ColRetSal_Ligne2_Conditions(object sender, System.EventArgs e)
        {
            // This is the same suppression test for the employee-withholding column. This column
            // has no GetValue handler in this file, so only its visibility depends on the test.
            if (PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0)
            {
                StiConditionHelper.Apply(sender, "Ligne Corps");
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CORPS_ColGainSal_Ligne2_Conditions
        /// </summary>
        private void CORPS_ColGainSal_Ligne2_Conditions(object sender, System.EventArgs e)
        {
            // This is the same suppression test for the employee-gain column of the second row.
            if (PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0)
            {
                StiConditionHelper.Apply(sender, "Ligne Corps");
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CORPS_ColMtSal_Ligne2_Conditions
        /// </summary>
        private void CORPS_ColMtSal_Ligne2_Conditions(object sender, System.EventArgs e)
        {
            // This is the same suppression test for the employee-amount column of the second row.
            if (PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0)
            {
                StiConditionHelper.Apply(sender, "Ligne Corps");
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CORPS_TauxSalarial_Ligne2_Conditions
        /// </summary>
        private void CORPS_TauxSalarial_Ligne2_Conditions(object sender, System.EventArgs e)
        {
            // This is the same suppression test for the employee-rate column of the second row.
            if (PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0)
            {
                StiConditionHelper.Apply(sender, "Ligne Corps");
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CORPS_SalBase_Ligne2_Conditions
        /// </summary>
        private void CORPS_SalBase_Ligne2_Conditions(object sender, System.EventArgs e)
        {
            // This is the same suppression test for the base column.
            // CORPS_SalBase_Ligne2__GetValue repeats the test to produce its value.
            if (PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0)
            {
                StiConditionHelper.Apply(sender, "Ligne Corps");
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CORPS_SalBase_Ligne2__GetValue
        /// </summary>
        public void CORPS_SalBase_Ligne2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This mirrors CORPS_ColBasePat_Ligne2__GetValue: it gives 0 when the row is
            // suppressed and the employer basis otherwise. For example, employer 0 gives 0 and
            // employer 1500 against employee 1600 gives 1500.
            e.Value = CORPS_SalBase_Ligne2.TextFormat.Format(CheckExcelValue(sender, (object)((PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0) ? 0 : PaycheckLine.EmployerBasis)));
        }
        /// <summary>
        /// CORPS_SalLibelle_Ligne2_Conditions
        /// </summary>
        private void CORPS_SalLibelle_Ligne2_Conditions(object sender, System.EventArgs e)
        {
            // The label cell uses the same suppression test but a different named style, "Ligne
            // Corps Droite", from the numeric cells.
            if (PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0)
            {
                StiConditionHelper.Apply(sender, "Ligne Corps Droite");
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CORPS_SalLibelle_Ligne2__GetValue
        /// </summary>
        public void CORPS_SalLibelle_Ligne2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // For a label the suppressed value is an empty string rather than 0; otherwise
            // PaycheckLine.Label is used. The value goes through ToString with the sender and true
            // instead of TextFormat.
            e.Value = ToString(sender, ((PaycheckLine.EmployerBasis == PaycheckLine.EmployeeBasis || PaycheckLine.EmployerBasis == 0) ? "" : PaycheckLine.Label), true);
        }

        /// <summary>
        /// PAYCHECK_ComplémentNote__GetValue
        /// </summary>
        public void PAYCHECK_ComplémentNote__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty NotesClear yields an empty string, so no bare prefix is printed. Otherwise
            // the text is the "Commentaire :" prefix, its run of padding spaces, and then the
            // notes.
            e.Value = ToString(sender, ((Paycheck.NotesClear == "") ? "" : ("Commentaire :               " + Paycheck.NotesClear)), true);
        }

        /// <summary>
        /// CONGES_RECAP_TITRE__GetValue
        /// </summary>
        public void CONGES_RECAP_TITRE__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The fixed title text still passes through CheckExcelValue and the component's
            // TextFormat, like the amounts in this block.
            e.Value = CONGES_RECAP_TITRE.TextFormat.Format(CheckExcelValue(sender, (object)"Congés payés"));
        }
        /// <summary>
        /// CONGES_RECAP_LIBELLE_AcquisN_1__GetValue
        /// </summary>
        public void CONGES_RECAP_LIBELLE_AcquisN_1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the fixed label for the prior-year acquired leave row, formatted the same
            // way as the other recap labels.
            e.Value = CONGES_RECAP_LIBELLE_AcquisN_1.TextFormat.Format(CheckExcelValue(sender, (object)"Acquis N-1 :"));
        }

        /// <summary>
        /// CONGES_RECAP_LIBELLE_AcquisN__GetValue
        /// </summary>
        public void CONGES_RECAP_LIBELLE_AcquisN__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CONGES_RECAP_LIBELLE_AcquisN.TextFormat.Format(CheckExcelValue(sender, (object)"Acquis en cours N :"));
        }

        /// <summary>
        /// CONGES_RECAP_LIBELLE_PrisN_1__GetValue
        /// </summary>
        public void CONGES_RECAP_LIBELLE_PrisN_1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CONGES_RECAP_LIBELLE_PrisN_1.TextFormat.Format(CheckExcelValue(sender, (object)"Pris N-1 :"));
        }

        /// <summary>
        /// CONGES_RECAP_LIBELLE_ResteN_1__GetValue
        /// </summary>
        public void CONGES_RECAP_LIBELLE_ResteN_1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the fixed label for the prior-year remaining row. Unlike the other labels in
            // this block, it has no trailing colon.
            e.Value = CONGES_RECAP_LIBELLE_ResteN_1.TextFormat.Format(CheckExcelValue(sender, (object)"Reste N-1"));
        }
        /// <summary>
        /// CONGES_RECAP_MONTANT_AcquisN_1_Conditions
        /// </summary>
        private void CONGES_RECAP_MONTANT_AcquisN_1_Conditions(object sender, System.EventArgs e)
        {
            // The amount is hidden only when DontDisplayCPOnLeavingEmployee is set. In addition,
            // either EmployeeContractStatus, cast to decimal, must equal 1, or LeaveDate must fall
            // inside the pay period with both ends inclusive. For example, with the setting on and
            // a period of the 1st to the 30th, a leave date on the 30th hides the amount and one
            // on the 31st does not. With the setting off, this handler never hides the amount.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && (decimal)(Paycheck.EmployeeContractStatus) == 1) || (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.LightSeaGreen);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Before disabling, the handler sets the text brush (LightSeaGreen here, Red in
                // the sibling handlers), a transparent fill and an 8-point Arial font with all
                // condition permissions. The border is cloned before Side is changed, so only this
                // component's border loses its sides and the object it previously referenced is
                // left untouched.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CONGES_RECAP_MONTANT_AcquisN_1__GetValue
        /// </summary>
        public void CONGES_RECAP_MONTANT_AcquisN_1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The prior-year acquired leave is the sum of three counters. For example,
            // TotalCpGotN1 25, TotalCpSuppGotN1 2 and TotalCpSeniorityGot 1 give 28.
            // CONGES_RECAP_MONTANT_ResteN_1__GetValue repeats this same sum.
            e.Value = CONGES_RECAP_MONTANT_AcquisN_1.TextFormat.Format(CheckExcelValue(sender, (object)((Paycheck.TotalCpGotN1 + Paycheck.TotalCpSuppGotN1) + Paycheck.TotalCpSeniorityGot)));
        }
        /// <summary>
        /// CONGES_RECAP_MONTANT_AcquisN_Conditions
        /// </summary>
        private void CONGES_RECAP_MONTANT_AcquisN_Conditions(object sender, System.EventArgs e)
        {
            // This is the same hide test as the prior-year acquired amount, but the text brush is
            // Red.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && (decimal)(Paycheck.EmployeeContractStatus) == 1) || (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CONGES_RECAP_MONTANT_AcquisN__GetValue
        /// </summary>
        public void CONGES_RECAP_MONTANT_AcquisN__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Current-year acquired leave adds only TotalCpGot and TotalCpSuppGot; no seniority
            // counter enters this sum, unlike the prior-year figure. For example, 12.5 + 1 gives
            // 13.5.
            e.Value = CONGES_RECAP_MONTANT_AcquisN.TextFormat.Format(CheckExcelValue(sender, (object)(Paycheck.TotalCpGot + Paycheck.TotalCpSuppGot)));
        }
        /// <summary>
        /// CONGES_RECAP_MONTANT_PrisN_1_Conditions
        /// </summary>
        private void CONGES_RECAP_MONTANT_PrisN_1_Conditions(object sender, System.EventArgs e)
        {
            // This is the same hide test and Red styling for the prior-year taken amount.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && (decimal)(Paycheck.EmployeeContractStatus) == 1) || (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CONGES_RECAP_MONTANT_PrisN_1__GetValue
        /// </summary>
        public void CONGES_RECAP_MONTANT_PrisN_1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The prior-year taken figure shows TotalCpTakenN1 alone. The remaining figure
            // additionally subtracts TotalCpSeniorityTaken.
            e.Value = CONGES_RECAP_MONTANT_PrisN_1.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.TotalCpTakenN1));
        }
        /// <summary>
        /// CONGES_RECAP_MONTANT_ResteN_1_Conditions
        /// </summary>
        private void CONGES_RECAP_MONTANT_ResteN_1_Conditions(object sender, System.EventArgs e)
        {
            // This is the same hide test and Red styling for the prior-year remaining amount.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && (decimal)(Paycheck.EmployeeContractStatus) == 1) || (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// CONGES_RECAP_MONTANT_ResteN_1__GetValue
        /// </summary>
        public void CONGES_RECAP_MONTANT_ResteN_1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Remaining equals the prior-year acquired sum minus TotalCpTakenN1 and
            // TotalCpSeniorityTaken. For example, 28 − (10 + 1) = 17, which becomes "17.00". The
            // number is turned into a string with two decimals by string.Format, using the current
            // culture's decimal separator, before CheckExcelValue and TextFormat. As a result, the
            // component's format receives text rather than a number.
            e.Value = CONGES_RECAP_MONTANT_ResteN_1.TextFormat.Format(CheckExcelValue(sender, (object)string.Format(@"{0:0.00}", (((Paycheck.TotalCpGotN1 + Paycheck.TotalCpSuppGotN1) + Paycheck.TotalCpSeniorityGot) - (Paycheck.TotalCpTakenN1 + Paycheck.TotalCpSeniorityTaken)))));
        }
        /// <summary>
        /// CHARGES_TITRE__GetValue
        /// </summary>
        public void CHARGES_TITRE__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CHARGES_TITRE.TextFormat.Format(CheckExcelValue(sender, (object)"Charges"));
        }

        /// <summary>
        /// CHARGES_MONTANT_Salariales__GetValue
        /// </summary>
        public void CHARGES_MONTANT_Salariales__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The employee charges amount comes straight from Cumuls_Bulletin.SCOTSAL.
            // CHARGES_MONTANT_Totales__GetValue adds it to SCOTPAT.
            e.Value = CHARGES_MONTANT_Salariales.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls_Bulletin.SCOTSAL));
        }
        /// <summary>
        /// CHARGES_LIBELLE_Salariales__GetValue
        /// </summary>
        public void CHARGES_LIBELLE_Salariales__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CHARGES_LIBELLE_Salariales.TextFormat.Format(CheckExcelValue(sender, (object)"Salariales :"));
        }

        /// <summary>
        /// CHARGES_LIBELLE_Patronales__GetValue
        /// </summary>
        public void CHARGES_LIBELLE_Patronales__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CHARGES_LIBELLE_Patronales.TextFormat.Format(CheckExcelValue(sender, (object)"Patronales :"));
        }

        /// <summary>
        /// CHARGES_LIBELLE_Totales__GetValue
        /// </summary>
        public void CHARGES_LIBELLE_Totales__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CHARGES_LIBELLE_Totales.TextFormat.Format(CheckExcelValue(sender, (object)"Totales :"));
        }

        /// <summary>
        /// CHARGES_LIBELLE_CoutGlobal__GetValue
        /// </summary>
        public void CHARGES_LIBELLE_CoutGlobal__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CHARGES_LIBELLE_CoutGlobal.TextFormat.Format(CheckExcelValue(sender, (object)"Coût global :"));
        }
        /// <summary>
        /// CHARGES_MONTANT_Patronales__GetValue
        /// </summary>
        public void CHARGES_MONTANT_Patronales__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The employer charges amount comes straight from Cumuls_Bulletin.SCOTPAT. This field
            // is also used in both the total and the overall cost.
            e.Value = CHARGES_MONTANT_Patronales.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls_Bulletin.SCOTPAT));
        }
        /// <summary>
        /// CHARGES_MONTANT_Totales__GetValue
        /// </summary>
        public void CHARGES_MONTANT_Totales__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The total of charges is SCOTPAT plus SCOTSAL. For example, 800 + 450 gives 1250.
            e.Value = CHARGES_MONTANT_Totales.TextFormat.Format(CheckExcelValue(sender, (object)(Paycheck.Cumuls_Bulletin.SCOTPAT + Paycheck.Cumuls_Bulletin.SCOTSAL)));
        }

        /// <summary>
        /// CHARGES_MONTANT_CoutGlobal__GetValue
        /// </summary>
        public void CHARGES_MONTANT_CoutGlobal__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Overall cost adds SGAIN and SCOTPAT only; SCOTSAL is not part of it. For example,
            // 3000 + 800 gives 3800.
            e.Value = CHARGES_MONTANT_CoutGlobal.TextFormat.Format(CheckExcelValue(sender, (object)(Paycheck.Cumuls_Bulletin.SGAIN + Paycheck.Cumuls_Bulletin.SCOTPAT)));
        }

        /// <summary>
        /// PAYCHECK_LIBELLE_NetAPayer__GetValue
        /// </summary>
        public void PAYCHECK_LIBELLE_NetAPayer__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This label is assigned as a raw string, bypassing CheckExcelValue and TextFormat,
            // unlike the neighbouring labels.
            e.Value = "Net à payer :";
        }

        /// <summary>
        /// PAYCHECK_MONTANT_NetAPayer__GetValue
        /// </summary>
        public void PAYCHECK_MONTANT_NetAPayer__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The net-to-pay amount is Cumuls_Bulletin.SNETPAYE, formatted by the component's
            // TextFormat.
            e.Value = PAYCHECK_MONTANT_NetAPayer.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls_Bulletin.SNETPAYE));
        }

        /// <summary>
        /// PAYCHECK_NetAPayerDevise__GetValue
        /// </summary>
        public void PAYCHECK_NetAPayerDevise__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The currency code is the fixed text "EUR" whatever the paycheck data contains.
            e.Value = PAYCHECK_NetAPayerDevise.TextFormat.Format(CheckExcelValue(sender, (object)"EUR"));
        }
        /// <summary>
        /// CONGES_DATE_Titre__GetValue
        /// </summary>
        public void CONGES_DATE_Titre__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = CONGES_DATE_Titre.TextFormat.Format(CheckExcelValue(sender, (object)"Dates de congés payés"));
        }

        /// <summary>
        /// CONGES_DATE_Line1__GetFilter
        /// </summary>
        public void CONGES_DATE_Line1__GetFilter(object sender, StiFilterEventArgs e)
        {
            // This filter keeps only complement rows whose Type, converted to decimal by
            // StiReport.ChangeType, equals 1. Rows with any other Type are left out of the
            // leave-dates band.
            e.Value = (decimal)(StiReport.ChangeType(PaycheckLineComplement2.Type, typeof(decimal), true)) == 1;
        }
        /// <summary>
        /// DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément__GetValue
        /// </summary>
        public void DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each complement row that passes CONGES_DATE_Line1__GetFilter prints its Complement
            // text through ToString.
            e.Value = ToString(sender, PaycheckLineComplement2.Complement, true);
        }

        /// <summary>
        /// Panel_DatesCp_BeforePrint
        /// </summary>
        public void Panel_DatesCp_BeforePrint(object sender, System.EventArgs e)
        {
            // The flag is set only if the panel is still enabled when it is about to print. This
            // handler sets varCP to true and never clears it.
            if (Panel_DatesCp.Enabled)
            {
                varCP = true;
            }
        }
        /// <summary>
        /// RECAP_MOIS_MONTANT_PlafondSS__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_PlafondSS__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the month's value of Variables_Bulletin.PLAFA. The cumulative column reads
            // _PLAFA from the cumulated-values source instead.
            e.Value = RECAP_MOIS_MONTANT_PlafondSS.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables_Bulletin.PLAFA));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_PlafondSS__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_PlafondSS__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the cumulative counterpart of the month PLAFA cell, read from
            // Variables__valeurs_cumulées__Bulletin.
            e.Value = RECAP_CUMUL_MONTANT_PlafondSS.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables__valeurs_cumulées__Bulletin._PLAFA));
        }
        /// <summary>
        /// RECAP_MOIS_MONTANT_Heures__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_Heures__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Month hours come from Variables_Bulletin.HEUREEL.
            // RECAP_MOIS_MONTANT_Heures2__GetValue prints the same field for the second layout.
            e.Value = RECAP_MOIS_MONTANT_Heures.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables_Bulletin.HEUREEL));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_Jours__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_Jours__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Month days come from Variables_Bulletin.JOURMOIS.
            e.Value = RECAP_MOIS_MONTANT_Jours.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables_Bulletin.JOURMOIS));
        }
        /// <summary>
        /// RECAP_MOIS_MONTANT_BrutSS__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_BrutSS__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When BasicContributionLump is true, the gross uses SGAIN; otherwise it uses
            // ABTASS_SS. The cumulative column makes the same choice on the cumulated fields, so
            // both columns switch together.
            e.Value = RECAP_MOIS_MONTANT_BrutSS.TextFormat.Format(CheckExcelValue(sender, (object)(Paycheck.BasicContributionLump ? Paycheck.Cumuls_Bulletin.SGAIN : Paycheck.Cumuls_Bulletin.ABTASS_SS)));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_TrancheA__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_TrancheA__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The month Tranche A amount is Tranches_Bulletin.SS_TA.
            e.Value = RECAP_MOIS_MONTANT_TrancheA.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Tranches_Bulletin.SS_TA));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_TrancheB__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_TrancheB__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A CategoryStatus of exactly "01" or "02" selects AGIRC_TB; any other value,
            // including "1" or null, selects ARRCONC_T2. The title handlers for this row use the
            // same test to print "Tranche B" or "Tranche 2", so the header and the figure match.
            e.Value = RECAP_MOIS_MONTANT_TrancheB.TextFormat.Format(CheckExcelValue(sender, (object)((Paycheck.CategoryStatus == "01" || Paycheck.CategoryStatus == "02") ? Paycheck.Tranches_Bulletin.AGIRC_TB : Paycheck.Tranches_Bulletin.ARRCONC_T2)));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_NetImposable__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_NetImposable__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The month taxable net is Cumuls_Bulletin.SNETIMPOS.
            e.Value = RECAP_MOIS_MONTANT_NetImposable.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls_Bulletin.SNETIMPOS));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_Heures__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_Heures__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cumulative hours read _HEUREEL from the cumulated-values variables.
            e.Value = RECAP_CUMUL_MONTANT_Heures.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables__valeurs_cumulées__Bulletin._HEUREEL));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_Jours__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_Jours__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cumulative days read _JOURMOIS from the cumulated-values variables.
            e.Value = RECAP_CUMUL_MONTANT_Jours.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables__valeurs_cumulées__Bulletin._JOURMOIS));
        }
        /// <summary>
        /// RECAP_CUMUL_MONTANT_BrutSS__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_BrutSS__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This makes the same BasicContributionLump choice as the month gross, between _SGAIN
            // and _ABTASS_SS of the cumulated values.
            e.Value = RECAP_CUMUL_MONTANT_BrutSS.TextFormat.Format(CheckExcelValue(sender, (object)(Paycheck.BasicContributionLump ? Paycheck.Cumuls__valeurs_cumulées__Bulletin._SGAIN : Paycheck.Cumuls__valeurs_cumulées__Bulletin._ABTASS_SS)));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_TrancheA__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_TrancheA__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The cumulative Tranche A amount is _SS_TA from the cumulated tranches.
            e.Value = RECAP_CUMUL_MONTANT_TrancheA.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Tranches__valeurs_cumulées__Bulletin._SS_TA));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_TrancheB__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_TrancheB__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This makes the same CategoryStatus "01"/"02" choice as the month cell, between
            // _AGIRC_TB and _ARRCONC_T2 of the cumulated tranches.
            e.Value = RECAP_CUMUL_MONTANT_TrancheB.TextFormat.Format(CheckExcelValue(sender, (object)((Paycheck.CategoryStatus == "01" || Paycheck.CategoryStatus == "02") ? Paycheck.Tranches__valeurs_cumulées__Bulletin._AGIRC_TB : Paycheck.Tranches__valeurs_cumulées__Bulletin._ARRCONC_T2)));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_NetImposable__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_NetImposable__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The cumulative taxable net is _SNETIMPOS from the cumulated values.
            e.Value = RECAP_CUMUL_MONTANT_NetImposable.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls__valeurs_cumulées__Bulletin._SNETIMPOS));
        }
        /// <summary>
        /// RECAP_TITRE_Mois__GetValue
        /// </summary>
        public void RECAP_TITRE_Mois__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The column titles of the recap table are fixed texts routed through CheckExcelValue
            // and each component's TextFormat.
            e.Value = RECAP_TITRE_Mois.TextFormat.Format(CheckExcelValue(sender, (object)"Mois"));
        }

        /// <summary>
        /// RECAP_TITRE_PlafondSS__GetValue
        /// </summary>
        public void RECAP_TITRE_PlafondSS__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = RECAP_TITRE_PlafondSS.TextFormat.Format(CheckExcelValue(sender, (object)"Plafond S.S."));
        }

        /// <summary>
        /// RECAP_TITRE_Cumul__GetValue
        /// </summary>
        public void RECAP_TITRE_Cumul__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = RECAP_TITRE_Cumul.TextFormat.Format(CheckExcelValue(sender, (object)"Cumul"));
        }

        /// <summary>
        /// RECAP_TITRE_Heures__GetValue
        /// </summary>
        public void RECAP_TITRE_Heures__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = RECAP_TITRE_Heures.TextFormat.Format(CheckExcelValue(sender, (object)"Heures"));
        }

        /// <summary>
        /// RECAP_TITRE_Jours__GetValue
        /// </summary>
        public void RECAP_TITRE_Jours__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = RECAP_TITRE_Jours.TextFormat.Format(CheckExcelValue(sender, (object)"Jours"));
        }

        /// <summary>
        /// RECAP_TITRE_BrutSS__GetValue
        /// </summary>
        public void RECAP_TITRE_BrutSS__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = RECAP_TITRE_BrutSS.TextFormat.Format(CheckExcelValue(sender, (object)"Brut S.S."));
        }

        /// <summary>
        /// RECAP_TITRE_TrancheA__GetValue
        /// </summary>
        public void RECAP_TITRE_TrancheA__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = RECAP_TITRE_TrancheA.TextFormat.Format(CheckExcelValue(sender, (object)"Tranche A"));
        }

        /// <summary>
        /// RECAP_TITRE_TrancheB__GetValue
        /// </summary>
        public void RECAP_TITRE_TrancheB__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The row title follows the same CategoryStatus test as the Tranche B amounts: "01" or
            // "02" gives "Tranche B" and anything else gives "Tranche 2".
            e.Value = RECAP_TITRE_TrancheB.TextFormat.Format(CheckExcelValue(sender, (object)((Paycheck.CategoryStatus == "01" || Paycheck.CategoryStatus == "02") ? "Tranche B" : "Tranche 2")));
        }

        /// <summary>
        /// RECAP_TITRE_NetImposable__GetValue
        /// </summary>
        public void RECAP_TITRE_NetImposable__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the last fixed title of the first recap layout.
            e.Value = RECAP_TITRE_NetImposable.TextFormat.Format(CheckExcelValue(sender, (object)"Net imposable"));
        }
        /// <summary>
        /// RECAP_TITRE_Annee2__GetValue
        /// </summary>
        public void RECAP_TITRE_Annee2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The titles of the second recap layout, those whose names end in 2, are assigned as
            // raw strings without CheckExcelValue or TextFormat.
            e.Value = "Année";
        }

        /// <summary>
        /// RECAP_TITRE_Heures2__GetValue
        /// </summary>
        public void RECAP_TITRE_Heures2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the hours title of the second layout; its wording differs from the "Heures"
            // title of the first.
            e.Value = "Heures trav.";
        }

        /// <summary>
        /// RECAP_TITRE_BrutSS2__GetValue
        /// </summary>
        public void RECAP_TITRE_BrutSS2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the gross title of the second layout, worded as "Salaire brut" rather than
            // "Brut S.S.".
            e.Value = "Salaire brut";
        }

        /// <summary>
        /// RECAP_TITRE_TrancheA2__GetValue
        /// </summary>
        public void RECAP_TITRE_TrancheA2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tranche A";
        }

        /// <summary>
        /// RECAP_TITRE_NetImposable2__GetValue
        /// </summary>
        public void RECAP_TITRE_NetImposable2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Net imposable";
        }

        /// <summary>
        /// RECAP_TITRE_ChargesSal2__GetValue
        /// </summary>
        public void RECAP_TITRE_ChargesSal2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the employee charges title of the second layout.
            e.Value = "Charges sal.";
        }

        /// <summary>
        /// RECAP_TITRE_ChargesPatg2__GetValue
        /// </summary>
        public void RECAP_TITRE_ChargesPatg2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the employer charges title of the second layout.
            e.Value = "Charges pat.";
        }

        /// <summary>
        /// RECAP_TITRE_TrancheB2__GetValue
        /// </summary>
        public void RECAP_TITRE_TrancheB2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the only second-layout title computed from data. It applies the same
            // CategoryStatus test and goes through ToString instead of TextFormat.
            e.Value = ToString(sender, ((Paycheck.CategoryStatus == "01" || Paycheck.CategoryStatus == "02") ? "Tranche B" : "Tranche 2"), true);
        }
        /// <summary>
        /// RECAP_MOIS_MONTANT_Heures2__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_Heures2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This second-layout hours cell reads the same HEUREEL field as
            // RECAP_MOIS_MONTANT_Heures__GetValue, formatted by its own component's TextFormat.
            e.Value = RECAP_MOIS_MONTANT_Heures2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables_Bulletin.HEUREEL));
        }
        #endregion
    }
}
