/*
 * Fills the recap and leave-calendar text components of a band report through Stimulsoft event
 * handlers. Each GetValue handler for an amount reads one figure from the Paycheck data, passes it
 * with the sender to CheckExcelValue, then formats the result with that component's own TextFormat
 * before assigning e.Value. Title handlers assign fixed labels and skip both steps. The calendar
 * handlers come in pairs per day: a Conditions handler applies the condition named "Congés
 * Calendrier 2" when that day of Calender is an empty string, and a GetValue handler renders the
 * day through ToString. Panel_Calendrier_BeforePrint raises the shared varCalendar flag, and two
 * handlers for the remaining leave cell share one test on PaycheckSettingsEntity and the leave
 * date.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// RECAP_CUMUL_MONTANT_Heures2__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_Heures2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The cumulative column reads from Variables__valeurs_cumulées__Bulletin, whose
            // members carry a leading underscore, while the monthly handlers read the Bulletin
            // sources without one. Keep that split when adding a row, or a monthly cell would show
            // a cumulative figure.
            e.Value = RECAP_CUMUL_MONTANT_Heures2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables__valeurs_cumulées__Bulletin._HEUREEL));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_BrutSS2__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_BrutSS2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // BasicContributionLump chooses the field: when it is true the cell shows
            // Cumuls_Bulletin.SGAIN, otherwise ABTASS_SS. Whichever branch is taken is cast to
            // object before CheckExcelValue, so the chosen value always arrives boxed. The
            // cumulative handler for this row applies the same switch.
            e.Value = RECAP_MOIS_MONTANT_BrutSS2.TextFormat.Format(CheckExcelValue(sender, (object)(Paycheck.BasicContributionLump ? Paycheck.Cumuls_Bulletin.SGAIN : Paycheck.Cumuls_Bulletin.ABTASS_SS)));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_TrancheA2__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_TrancheA2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads a single field of Tranches_Bulletin with no branching, unlike the TrancheB2
            // handlers, which choose between two fields.
            e.Value = RECAP_MOIS_MONTANT_TrancheA2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Tranches_Bulletin.SS_TA));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_NetImposable2__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_NetImposable2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The handler formats with the TextFormat of the component it names, not of sender, so
            // copying it for a new cell needs both the data field and the component name changed.
            e.Value = RECAP_MOIS_MONTANT_NetImposable2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls_Bulletin.SNETIMPOS));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_ChargesSal__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_ChargesSal__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Monthly value from Cumuls_Bulletin. Its cumulative counterpart is named
            // RECAP_ANNEE_MONTANT_ChargesSal rather than using CUMUL, as are the NetImposable and
            // ChargesPat rows.
            e.Value = RECAP_MOIS_MONTANT_ChargesSal.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls_Bulletin.SCOTSAL));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_ChargesPat__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_ChargesPat__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same order as every other amount cell: CheckExcelValue sees the raw value first, and
            // TextFormat.Format then turns its result into the text that is displayed.
            e.Value = RECAP_MOIS_MONTANT_ChargesPat.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls_Bulletin.SCOTPAT));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_TrancheB2__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_TrancheB2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // CategoryStatus is compared as a string with ==, so only the exact values "01" and
            // "02" pick AGIRC_TB; any other value, including null or "1", falls through to
            // ARRCONC_T2. Example: "02" gives AGIRC_TB and "03" gives ARRCONC_T2. The cumulative
            // handler repeats this test and must stay in step with it.
            e.Value = RECAP_MOIS_MONTANT_TrancheB2.TextFormat.Format(CheckExcelValue(sender, (object)((Paycheck.CategoryStatus == "01" || Paycheck.CategoryStatus == "02") ? Paycheck.Tranches_Bulletin.AGIRC_TB : Paycheck.Tranches_Bulletin.ARRCONC_T2)));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_BrutSS2__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_BrutSS2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Mirrors the monthly BrutSS2 switch on BasicContributionLump but reads _SGAIN or
            // _ABTASS_SS from the cumulated source, so both cells of the row always come from the
            // same branch.
            e.Value = RECAP_CUMUL_MONTANT_BrutSS2.TextFormat.Format(CheckExcelValue(sender, (object)(Paycheck.BasicContributionLump ? Paycheck.Cumuls__valeurs_cumulées__Bulletin._SGAIN : Paycheck.Cumuls__valeurs_cumulées__Bulletin._ABTASS_SS)));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_TrancheA2__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_TrancheA2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cumulative counterpart of TrancheA2, reading _SS_TA from
            // Tranches__valeurs_cumulées__Bulletin with the same check-then-format steps.
            e.Value = RECAP_CUMUL_MONTANT_TrancheA2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Tranches__valeurs_cumulées__Bulletin._SS_TA));
        }

        /// <summary>
        /// RECAP_ANNEE_MONTANT_NetImposable2__GetValue
        /// </summary>
        public void RECAP_ANNEE_MONTANT_NetImposable2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Annual figure for the NetImposable row. Only the component name uses ANNEE; the data
            // path is the cumulated Cumuls source like the other cumulative cells.
            e.Value = RECAP_ANNEE_MONTANT_NetImposable2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls__valeurs_cumulées__Bulletin._SNETIMPOS));
        }

        /// <summary>
        /// RECAP_ANNEE_MONTANT_ChargesSal__GetValue
        /// </summary>
        public void RECAP_ANNEE_MONTANT_ChargesSal__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Pairs with the monthly ChargesSal cell, reading _SCOTSAL where the monthly cell
            // reads SCOTSAL.
            e.Value = RECAP_ANNEE_MONTANT_ChargesSal.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls__valeurs_cumulées__Bulletin._SCOTSAL));
        }

        /// <summary>
        /// RECAP_ANNEE_MONTANT_ChargesPat__GetValue
        /// </summary>
        public void RECAP_ANNEE_MONTANT_ChargesPat__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Pairs with the monthly ChargesPat cell; both values pass through CheckExcelValue
            // before formatting.
            e.Value = RECAP_ANNEE_MONTANT_ChargesPat.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Cumuls__valeurs_cumulées__Bulletin._SCOTPAT));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_TrancheB2__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_TrancheB2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same "01"/"02" test as the monthly TrancheB2 cell. Changing one test without the
            // other would let the two columns of this row read from different tranches.
            e.Value = RECAP_CUMUL_MONTANT_TrancheB2.TextFormat.Format(CheckExcelValue(sender, (object)((Paycheck.CategoryStatus == "01" || Paycheck.CategoryStatus == "02") ? Paycheck.Tranches__valeurs_cumulées__Bulletin._AGIRC_TB : Paycheck.Tranches__valeurs_cumulées__Bulletin._ARRCONC_T2)));
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_PlafondSS2__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_PlafondSS2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlike the other monthly amounts, this one comes from Variables_Bulletin.PLAFA
            // rather than from the Cumuls or Tranches sources.
            e.Value = RECAP_MOIS_MONTANT_PlafondSS2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables_Bulletin.PLAFA));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_PlafondSS2__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_PlafondSS2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cumulative partner of the PLAFA cell above, read from the cumulated Variables
            // source.
            e.Value = RECAP_CUMUL_MONTANT_PlafondSS2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables__valeurs_cumulées__Bulletin._PLAFA));
        }

        /// <summary>
        /// RECAP_TITRE_Jours2__GetValue
        /// </summary>
        public void RECAP_TITRE_Jours2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed labels such as this one bypass CheckExcelValue and TextFormat, so they always
            // print exactly as written.
            e.Value = "Jours trav.";
        }

        /// <summary>
        /// RECAP_MOIS_MONTANT_Jours2__GetValue
        /// </summary>
        public void RECAP_MOIS_MONTANT_Jours2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Monthly JOURMOIS from Variables_Bulletin, shown under the "Jours trav." title set
            // above.
            e.Value = RECAP_MOIS_MONTANT_Jours2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables_Bulletin.JOURMOIS));
        }

        /// <summary>
        /// RECAP_CUMUL_MONTANT_Jours2__GetValue
        /// </summary>
        public void RECAP_CUMUL_MONTANT_Jours2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cumulative JOURMOIS, read as _JOURMOIS from the cumulated Variables source.
            e.Value = RECAP_CUMUL_MONTANT_Jours2.TextFormat.Format(CheckExcelValue(sender, (object)Paycheck.Variables__valeurs_cumulées__Bulletin._JOURMOIS));
        }

        /// <summary>
        /// RECAP_TITRE_Mois2__GetValue
        /// </summary>
        public void RECAP_TITRE_Mois2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Column header label; like the other titles it does not depend on any Paycheck data.
            e.Value = "Mois";
        }

        /// <summary>
        /// RECAP_TITRE_PlafondSS2__GetValue
        /// </summary>
        public void RECAP_TITRE_PlafondSS2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Header for the PlafondSS2 row, whose two amount cells read PLAFA and _PLAFA.
            e.Value = "Plafond S.S.";
        }

        /// <summary>
        /// Panel_Calendrier_BeforePrint
        /// </summary>
        public void Panel_Calendrier_BeforePrint(object sender, System.EventArgs e)
        {
            // Only the panel's Enabled state is tested; a disabled panel leaves varCalendar as it
            // was.
            if (Panel_Calendrier.Enabled)
            {
                // varCalendar is only ever set to true here and never back to false, so once an
                // enabled panel has printed, the flag stays true for anything that reads it later.
                varCalendar = true;
            }
        }

        private void CONGES_CALENDRIER_Jour1_Conditions(object sender, System.EventArgs e)
        {
            // The test uses string equality with "", so a null Day1 does not match and the
            // condition is not applied; only an empty string triggers it.
            if (Calender.Day1 == "")
            {
                // StiConditionHelper.Apply takes the condition by name. Every day uses the same
                // name, so renaming that condition in the layout affects all 31 day handlers at
                // once.
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The Conditions handler above and this value handler read the same Calender field, so
            // the styling and the text always describe the same day.
            e.Value = ToString(sender, Calender.Day1, true);
        }

        private void CONGES_CALENDRIER_Jour2_Conditions(object sender, System.EventArgs e)
        {
            // Day2 through Day31 repeat the Day1 pair with only the field number changed; a
            // handler whose name and DayN field disagree would show one day's data in another
            // day's cell.
            if (Calender.Day2 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The true argument passed to ToString is the same for every day, so all day cells are
            // rendered the same way.
            e.Value = ToString(sender, Calender.Day2, true);
        }

        private void CONGES_CALENDRIER_Jour3_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day3 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day3, true);
        }

        private void CONGES_CALENDRIER_Jour4_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day4 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day4, true);
        }

        private void CONGES_CALENDRIER_Jour5_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day5 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day5, true);
        }

        private void CONGES_CALENDRIER_Jour6_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day6 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day6, true);
        }

        private void CONGES_CALENDRIER_Jour7_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day7 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day7, true);
        }

        private void CONGES_CALENDRIER_Jour8_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day8 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day8, true);
        }

        private void CONGES_CALENDRIER_Jour9_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day9 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day9, true);
        }

        private void CONGES_CALENDRIER_Jour10_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day10 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day10, true);
        }

        private void CONGES_CALENDRIER_Jour11_Conditions(object sender, System.EventArgs e)
        {
            // The empty-string test is evaluated for each cell when its condition runs,
            // independently of the other days.
            if (Calender.Day11 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day11, true);
        }

        private void CONGES_CALENDRIER_Jour12_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day12 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day12, true);
        }

        private void CONGES_CALENDRIER_Jour13_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day13 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day13, true);
        }

        private void CONGES_CALENDRIER_Jour14_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day14 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day14, true);
        }

        private void CONGES_CALENDRIER_Jour15_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day15 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day15, true);
        }

        private void CONGES_CALENDRIER_Jour16_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day16 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day16, true);
        }

        private void CONGES_CALENDRIER_Jour17_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day17 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day17, true);
        }

        private void CONGES_CALENDRIER_Jour18_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day18 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day18, true);
        }

        private void CONGES_CALENDRIER_Jour19_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day19 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day19, true);
        }

        private void CONGES_CALENDRIER_Jour20_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day20 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day20, true);
        }

        private void CONGES_CALENDRIER_Jour21_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day21 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day21, true);
        }

        private void CONGES_CALENDRIER_Jour22_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day22 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day22, true);
        }

        private void CONGES_CALENDRIER_Jour23_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day23 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day23, true);
        }

        private void CONGES_CALENDRIER_Jour24_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day24 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day24, true);
        }

        private void CONGES_CALENDRIER_Jour25_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day25 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day25, true);
        }

        private void CONGES_CALENDRIER_Jour26_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day26 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day26, true);
        }

        private void CONGES_CALENDRIER_Jour27_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day27 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day27, true);
        }

        private void CONGES_CALENDRIER_Jour28_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day28 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day28, true);
        }

        private void CONGES_CALENDRIER_Jour29_Conditions(object sender, System.EventArgs e)
        {
            // No handler here looks at the month's length; whether Day29 to Day31 get the
            // condition depends only on whether Calender holds an empty string for them.
            if (Calender.Day29 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day29, true);
        }

        private void CONGES_CALENDRIER_Jour30_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day30 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Calender.Day30, true);
        }

        private void CONGES_CALENDRIER_Jour31_Conditions(object sender, System.EventArgs e)
        {
            if (Calender.Day31 == "")
            {
                StiConditionHelper.Apply(sender, "Congés Calendrier 2");
            }
        }

        public void CONGES_CALENDRIER_Jour31__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Last day handler; no day after Day31 is read, so the calendar row holds at most 31
            // cells.
            e.Value = ToString(sender, Calender.Day31, true);
        }

        /// <summary>
        /// Text63__GetValue
        /// </summary>
        public void Text63__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text63, Text64 and Text65 fill headers with the fixed labels "N-1", "N" and "Anc.";
            // their generic names give no hint of which cells they are, so check the layout before
            // editing them.
            e.Value = "N-1";
        }

        /// <summary>
        /// Text64__GetValue
        /// </summary>
        public void Text64__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "N";
        }

        /// <summary>
        /// Text65__GetValue
        /// </summary>
        public void Text65__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Anc.";
        }

        /// <summary>
        /// RECAP_TITRE_Congés__GetValue
        /// </summary>
        public void RECAP_TITRE_Congés__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Title for the leave block whose remaining-balance cell is handled by the two
            // Congés_N_1_Reste handlers below.
            e.Value = "Congés";
        }

        /// <summary>
        /// TXT_Reste__GetValue
        /// </summary>
        public void TXT_Reste__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Label for the remaining column; the value cell it heads may be blanked and restyled
            // by the handlers below.
            e.Value = "Reste";
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void Congés_N_1_Reste_Conditions(object sender, System.EventArgs e)
        {
            // The setting must be true, and then either the contract status equals 1 or LeaveDate
            // falls within the pay period with both ends included. Example: with the setting on
            // and status 0, a LeaveDate equal to PeriodEndDate still matches; with the setting off
            // nothing matches whatever the dates. The TextValue handler below repeats this test,
            // and the two must stay identical.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont gets Arial 8 with all permissions. The border is then cloned before
                // Side changes, so the Left, Right and Bottom sides go onto this component's own
                // border object. Enabled is set to true last, so the cell prints even if the
                // layout had disabled it.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom;
                ((StiComponent)sender).Enabled = true;
            }
        }

        // Gestion des congés à clotûrer pour les salariés sortants
        private void Congés_N_1_Reste_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            // When the test passes, the text becomes whatever ToString gives for an empty string,
            // while the style handler above colours and borders the same cell. Both depend on the
            // same settings and dates at print time.
            if ((PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.EmployeeContractStatus == 1) ||
                (PaycheckSettingsEntity.DontDisplayCPOnLeavingEmployee == true && Paycheck.LeaveDate >= Paycheck.PeriodStartDate && Paycheck.LeaveDate <= Paycheck.PeriodEndDate))
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextValue = this.ToString(sender, "", true);
            }
        }
    }
}
