/*
 * Supplies the header texts and the visibility and styling rules for a band report built on
 * Stimulsoft components, with Report as a partial class. The _GetValue handlers return fixed
 * column titles or values from the current Données_du_Grand_Livre row. The _Conditions handlers
 * read settings flags and row fields, and when a rule matches they restyle the sender and disable
 * it. The Conditions handlers repeatedly hide a component by making its background transparent and
 * disabling it, and text components are also turned red, set to Arial 8 and stripped of their
 * border. The BeforePrint and AfterPrint handlers of the account and auxiliary headers share three
 * members: the numberGroupHeader3Played counter, the running Solde, and @var, which
 * Header2_BeforePrint reads to decide whether to print.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Keeps the sender visible only when TotalByAux is false and AuxiliaryAccounting is true;
        /// any other combination hides it. ChangeType with a trailing "?? false" turns a null or
        /// unconvertible flag into false, so a missing TotalByAux counts as off and a missing
        /// AuxiliaryAccounting hides the column.
        /// </summary>
        private void Text2_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.TotalByAux, typeof(bool), true) ?? false)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Font, text colour and border are restyled as well as disabling the component, so
                // the hidden cell leaves no visible red text or frame behind.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // This branch is reached only when TotalByAux is false; a null AuxiliaryAccounting
                // becomes false here, and the negation then hides the column.
                if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true) ?? false))))
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Auxiliaire";
        }
        
        public void Text94__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Journal";
        }
        
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The degree sign is part of the literal, so the report's output encoding must carry
            // it.
            e.Value = "N° de pièce";
        }
        
        private void Text97_Conditions(object sender, System.EventArgs e)
        {
            // Hides this column when FeaturesAvailable_IsApplyingEnabled is false or null. Text58,
            // Text63, Text83 and Text6 use the same test and the same styling, so all five
            // components toggle together.
            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true) ?? false))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "L";
        }
        
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded CRLF splits the title over two lines inside one cell.
            e.Value = "Solde\r\nProgressif";
        }
        
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }
        
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }
        
        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }
        
        private void Text58_Conditions(object sender, System.EventArgs e)
        {
            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true) ?? false))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the continuation label from the account's display number and full name,
            // separated by two spaces; a maintainer changing the spacing should also change
            // Text1__GetValue so both headers stay aligned.
            e.Value = ("Suite " + this.ToString(sender, this.Données_du_Grand_Livre.AccountNumberDisplay, true) + "  " + this.ToString(sender, this.Données_du_Grand_Livre.AccountFullNameDisplay, true));
        }
        
        public void Header2_BeforePrint(object sender, System.EventArgs e)
        {
            ((StiComponent)(this.Header2)).Enabled = ((bool)(this.@var.Value & (!((this.PageNumber == 1)))));
        }
        
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
            // The group key is the first character of the display number, so for an account
            // displayed as "401100" the key is "4". The length guard returns an empty string for
            // an empty display number instead of letting Substring throw.
            e.Value = (((this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 1)) ? (this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 1)) : (string.Empty));
        }
        
        /// <summary>
        /// A new page starts before each top-level group only when PageJump equals 2; the
        /// per-account break uses the value 1 in GroupHeader3_BeforePrint.
        /// </summary>
        public void GroupHeaderBand1_BeforePrint(object sender, System.EventArgs e)
        {
            ((StiDynamicBand)(this.GroupHeaderBand1)).NewPageBefore = ((bool)((this.GrandLivreSettingsEntity.PageJump == 2)));
        }
        
        public void RuptureHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            // Gives the same one-character key as GroupHeaderBand1, so the level-1 break changes
            // on the same rows as that group.
            e.Value = (((this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 1)) ? (this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 1)) : (string.Empty));
        }
        
        private void RuptureHeader1_Conditions(object sender, System.EventArgs e)
        {
            // Level 1 has no length check, unlike levels 2 to 5: any row is long enough for a
            // one-character prefix, and only the Ruptures_RuptureLevel1 flag decides.
            if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel1, typeof(bool), true) ?? false))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void RuptureHeader2__GetValue(object sender, StiValueEventArgs e)
        {
            // Each RuptureHeaderN key is the first N characters of the display number. For
            // "401100", level 2 gives "40", level 3 "401", level 4 "4011" and level 5 "40110".
            // Shorter numbers give an empty key.
            e.Value = (((this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 2)) ? (this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 2)) : (string.Empty));
        }
        
        private void RuptureHeader2_Conditions(object sender, System.EventArgs e)
        {
            // Hides level 2 when the account number has fewer than 2 characters, and otherwise
            // when the level-2 flag is off. The length test reads AccountNumber, while the group
            // key uses AccountNumberDisplay.
            if ((this.Données_du_Grand_Livre.AccountNumber.Length < 2))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true) ?? false))))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        public void RuptureHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (((this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 3)) ? (this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 3)) : (string.Empty));
        }
        
        private void RuptureHeader3_Conditions(object sender, System.EventArgs e)
        {
            // Levels 3 and 5 check the flag first and the length second, while levels 2 and 4 use
            // the reverse order. Either order hides the header when either check fails, so the
            // outcome is the same.
            if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true) ?? false))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // With an account number of "40", its length of 2 is below 3, so the level-3
                // header is hidden even when Ruptures_RuptureLevel3 is set.
                if ((this.Données_du_Grand_Livre.AccountNumber.Length < 3))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        public void RuptureHeader4__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (((this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 4)) ? (this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 4)) : (string.Empty));
        }
        
        private void RuptureHeader4_Conditions(object sender, System.EventArgs e)
        {
            // The level 4 header needs at least four characters in AccountNumber and then the
            // Ruptures_RuptureLevel4 flag.
            if ((this.Données_du_Grand_Livre.AccountNumber.Length < 4))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true) ?? false))))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        public void RuptureHeader5__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (((this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 5)) ? (this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 5)) : (string.Empty));
        }
        
        private void RuptureHeader5_Conditions(object sender, System.EventArgs e)
        {
            if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true) ?? false))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // The level 5 header stays enabled only when the flag is on and AccountNumber has
                // at least five characters.
                if ((this.Données_du_Grand_Livre.AccountNumber.Length < 5))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        public void GroupHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            // Groups by the full display number, so one group is one account.
            e.Value = this.Données_du_Grand_Livre.AccountNumberDisplay;
        }
        
        private void Text63_Conditions(object sender, System.EventArgs e)
        {
            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true) ?? false))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same number-and-name format as Text51 but without the "Suite " prefix.
            e.Value = (this.ToString(sender, this.Données_du_Grand_Livre.AccountNumberDisplay, true) + "  " + this.ToString(sender, this.Données_du_Grand_Livre.AccountFullNameDisplay, true));
        }
        
        public void GroupHeader3_AfterPrint(object sender, System.EventArgs e)
        {
            // Marks that an account header has printed, which lets Header2 appear on later pages.
            this.@var = true;
        }
        
        /// <summary>
        /// NewPageBefore is computed before the counter is incremented. The first account therefore
        /// never starts with a page break, even when PageJump is 1. If the increment came first,
        /// the very first account would also start a new page.
        /// </summary>
        public void GroupHeader3_BeforePrint(object sender, System.EventArgs e)
        {
            ((StiDynamicBand)(this.GroupHeader3)).NewPageBefore = ((bool)((this.GrandLivreSettingsEntity.PageJump == 1) 
                        && (this.numberGroupHeader3Played > 0)));
            this.numberGroupHeader3Played = (this.numberGroupHeader3Played + 1);
            // Resets the running balance at each account header, so each account's balance starts
            // from zero.
            this.Solde = 0;
        }
        
        private void GroupHeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            // Hides the notes band when DisplayAccountNotes is false or null, and otherwise when
            // the account's NotesClear text is empty. This band has no text colour or font changes
            // because it is a band and not a text component.
            if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.DisplayAccountNotes, typeof(bool), true) ?? false))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // The test compares against an empty string only, so a NotesClear of null passes
                // it and leaves the band enabled.
                if ((this.Données_du_Grand_Livre.Requête_Compte_comptable_Données_du_Grand_Livre.NotesClear == ""))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true) ?? false))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prefixes the account notes with "Notes : ". The band that holds them is shown only
            // under the two conditions in GroupHeaderBand2_Conditions.
            e.Value = ("Notes : " + this.ToString(sender, this.Données_du_Grand_Livre.Requête_Compte_comptable_Données_du_Grand_Livre.NotesClear, true));
        }
        
        private void GroupHeaderBand3_Conditions(object sender, System.EventArgs e)
        {
            // Checks the comment text before the DisplayAuditAccountComments flag, the reverse of
            // the notes band. The band shows only when the comment is non-empty and the flag is
            // true.
            if ((this.Données_du_Grand_Livre.AuditComment.LoggedBalanceLineCommentClear == ""))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.DisplayAuditAccountComments, typeof(bool), true) ?? false))))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        public void GroupHeaderBandAux__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.Données_du_Grand_Livre.auxAccountNumberDisplay;
        }
        
        private void GroupHeaderBandAux_Conditions(object sender, System.EventArgs e)
        {
            // Reads the raw column through the indexer and tests for both null and DBNull before
            // anything else. Rows without an auxiliary account hide the band whatever TotalByAux
            // says.
            if (((this.Données_du_Grand_Livre["auxAccountNumberDisplay"] == null) 
                        || (this.Données_du_Grand_Livre["auxAccountNumberDisplay"] == System.DBNull.Value)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // With an auxiliary value present, the band still shows only when TotalByAux is
                // true.
                if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.TotalByAux, typeof(bool), true) ?? false))))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        private void Text6_Conditions(object sender, System.EventArgs e)
        {
            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true) ?? false))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins the auxiliary number and name with " - ", unlike the two spaces used for the
            // main account label.
            e.Value = (this.ToString(sender, this.Données_du_Grand_Livre.auxAccountNumberDisplay, true) + " - " + this.ToString(sender, this.Données_du_Grand_Livre.auxAccountFullNameDisplay, true));
        }
        
        public void GroupHeaderBandAux_AfterPrint(object sender, System.EventArgs e)
        {
            // Sets @var just as GroupHeader3_AfterPrint does, so either header type enables
            // Header2 on later pages.
            this.@var = true;
        }
        
        /// <summary>
        /// Uses the same numberGroupHeader3Played counter as GroupHeader3_BeforePrint and advances
        /// it on each auxiliary header as well. It also resets Solde, so the running balance
        /// restarts at each auxiliary group.
        /// </summary>
        public void GroupHeaderBandAux_BeforePrint(object sender, System.EventArgs e)
        {
            ((StiDynamicBand)(this.GroupHeader3)).NewPageBefore = ((bool)((this.GrandLivreSettingsEntity.PageJump == 1) 
                        && (this.numberGroupHeader3Played > 0)));
            this.numberGroupHeader3Played = (this.numberGroupHeader3Played + 1);
            this.Solde = 0;
        }
        
        public void GroupHeaderMonthYear__GetValue(object sender, StiValueEventArgs e)
        {
            // Groups by month: the "MM/yyyy" format gives the two-digit month, a slash and the
            // four-digit year, so all entries in the same month share one key.
            e.Value = this.Données_du_Grand_Livre.EntryLineDate.ToString(@"MM/yyyy");
        }
        
        private void GroupHeaderMonthYear_Conditions(object sender, System.EventArgs e)
        {
            // The monthly header stays enabled only when SummarizePerMonth is true; a false or
            // null flag hides it.
            if ((!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.SummarizePerMonth, typeof(bool), true) ?? false))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Supplies a sort key for the data rows. When TotalByAux is false it returns the same
        /// constant for every row, so this key never changes the order. Otherwise rows sort by
        /// auxiliary number, which keeps rows of the same auxiliary together for
        /// GroupHeaderBandAux.
        /// </summary>
        public object GetDataDonnées_du_Grand_Livre_Sort1()
        {
            // Unlike the Conditions handlers, this compares TotalByAux with false directly and
            // does not go through ChangeType.
            if ((this.GrandLivreSettingsEntity.TotalByAux == false))
            {
                return "";
            }
            else
            {
                return this.Données_du_Grand_Livre.auxAccountNumberDisplay;
            }
        }
        
        private void Text4_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same rule as Text2_Conditions: the component stays visible only when
            // TotalByAux is false and AuxiliaryAccounting is true. The header and row cells for
            // the auxiliary column therefore show or hide together.
            if (((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.TotalByAux, typeof(bool), true) ?? false)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true) ?? false))))
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.auxAccountNumberDisplay, true);
        }
        
        private void DataDonnées_du_Grand_Livre_EntryLineDate_Conditions(object sender, System.EventArgs e)
        {
            // Marks entries with AppliedInOtherAccountingYear set: black italic Arial 8.25 text on
            // a light grey background, with the component explicitly enabled. When the flag is
            // false or null, nothing is changed, so the component keeps its designed style.
            if (((bool)(StiReport.ChangeType(this.Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true) ?? false)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.LightGray);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
        }
    }
}
