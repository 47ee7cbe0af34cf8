#region Usings

using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

#endregion

namespace Reports
{
    /// <summary>
    /// Defines the Report class.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Event Handlers

        #region Text195

        /// <summary>
        /// The Text195__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount is formatted with N and the folder's currency decimal count, so 1234.5
            // with 2 decimals becomes 1,234.50 in the current culture's separators. It then goes
            // through CheckExcelValue and the component's own TextFormat. The doubled semicolon is
            // an empty statement and has no effect.
            e.Value = Text195.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DV)));;
      
        }

        /// <summary>
        /// The Text195_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text195_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Export is skipped when the text is null or blank. This happens when the line's
            // amount is zero, because the Conditions handler has hidden the component.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // The non-breaking space is stripped from e.Value only; the comma search and digit
                // count below still read the unstripped displayed text.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                // Everything after the first comma counts as decimals, so "1 234,50" gives count 2
                // and a value with no comma gives 0. This assumes the comma is the only decimal
                // separator in the displayed text.
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                // Rebuilds this component's format with "." as the decimal separator and count
                // decimals, so the exported cell keeps the printed precision. The format stays on
                // the component after export, and later GetValue calls format through it too.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Text195

        #region Text196

        /// <summary>
        /// The Text196_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Text196_Conditions(object sender, System.EventArgs e)
        {
            // Zero amounts are hidden by disabling the component. The red text, transparent fill
            // and Arial 8 font only matter if the component is enabled again later.
            if (PrintingVariableEntity.Passif_DW == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the condition override every font attribute,
                // not just the style.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Text196__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This follows the same pattern as Text195, using the current-period amount Passif_DW.
            e.Value = Text196.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DW)));;
      
        }

        /// <summary>
        /// The Text196_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text196_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195. Count equals the number of
                // characters after the first comma in the displayed text.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Text196

        #region Text197

        /// <summary>
        /// The Text197_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Text197_Conditions(object sender, System.EventArgs e)
        {
            // The line is hidden when the current-period amount Passif_DX is exactly zero.
            if (PrintingVariableEntity.Passif_DX == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Text197__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DX.
            e.Value = Text197.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DX)));;
      
        }

        /// <summary>
        /// The Text197_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text197_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // The decimal count comes from the displayed text, which keeps its non-breaking
                // spaces here.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Text197

        #region Text198

        /// <summary>
        /// The Text198_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Text198_Conditions(object sender, System.EventArgs e)
        {
            // The line is hidden when the current-period amount Passif_DY is exactly zero.
            if (PrintingVariableEntity.Passif_DY == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Text198__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DY.
            e.Value = Text198.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DY)));;
      
        }

        /// <summary>
        /// The Text198_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text198_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Text198

        #region Text199

        /// <summary>
        /// The Text199_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Text199_Conditions(object sender, System.EventArgs e)
        {
            // The line is hidden when the current-period amount Passif_DZ is exactly zero.
            if (PrintingVariableEntity.Passif_DZ == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Text199__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DZ.
            e.Value = Text199.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DZ)));;
      
        }

        /// <summary>
        /// The Text199_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text199_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Text199

        #region Text200

        /// <summary>
        /// The Text200_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Text200_Conditions(object sender, System.EventArgs e)
        {
            // The line is hidden when the current-period amount Passif_EA is exactly zero.
            if (PrintingVariableEntity.Passif_EA == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Text200__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_EA.
            e.Value = Text200.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EA)));;
      
        }

        /// <summary>
        /// The Text200_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text200_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Text200

        #region Text297__GetValue

        /// <summary>
        /// The Text297__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code printed beside the DS line. The matching prior-period
            // amount is Passif_DS_PV.
            e.Value = "DS";
        }
        #endregion Text297__GetValue

        #region Text298__GetValue

        /// <summary>
        /// The Text298__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the DT line, paired with Passif_DT_PV.
            e.Value = "DT";
        }
        #endregion Text298__GetValue

        #region Text299__GetValue

        /// <summary>
        /// The Text299__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the DU line, paired with Passif_DU_PV.
            e.Value = "DU";
        }
        #endregion Text299__GetValue

        #region Text300__GetValue

        /// <summary>
        /// The Text300__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the DV line, paired with Passif_DV and Passif_DV_PV.
            e.Value = "DV";
        }
        #endregion Text300__GetValue

        #region Text301__GetValue

        /// <summary>
        /// The Text301__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the DW line, paired with Passif_DW and Passif_DW_PV.
            e.Value = "DW";
        }
        #endregion Text301__GetValue

        #region Text302__GetValue

        /// <summary>
        /// The Text302__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the DX line, paired with Passif_DX and Passif_DX_PV.
            e.Value = "DX";
        }
        #endregion Text302__GetValue

        #region Text303__GetValue

        /// <summary>
        /// The Text303__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the DY line, paired with Passif_DY and Passif_DY_PV.
            e.Value = "DY";
        }
        #endregion Text303__GetValue

        #region Text304__GetValue

        /// <summary>
        /// The Text304__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the DZ line, paired with Passif_DZ.
            e.Value = "DZ";
        }
        #endregion Text304__GetValue

        #region Text305__GetValue

        /// <summary>
        /// The Text305__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed box code for the EA line, paired with Passif_EA.
            e.Value = "EA";
        }

        #endregion Text305__GetValue

        #region Texte58

        /// <summary>
        /// The Texte58_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Texte58_Conditions(object sender, System.EventArgs e)
        {
            // The prior-period amount Passif_DS_PV is hidden when it is exactly zero. This check
            // is independent of the current-period column.
            if (PrintingVariableEntity.Passif_DS_PV == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Texte58__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Texte58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for the prior-period amount
            // Passif_DS_PV.
            e.Value = Texte58.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DS_PV)));;
      
        }

        /// <summary>
        /// The Texte58_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Texte58_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Texte58

        #region Texte59

        /// <summary>
        /// The Texte59_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Texte59_Conditions(object sender, System.EventArgs e)
        {
            // The prior-period amount Passif_DT_PV is hidden when it is exactly zero.
            if (PrintingVariableEntity.Passif_DT_PV == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Texte59__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Texte59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DT_PV.
            e.Value = Texte59.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DT_PV)));;
      
        }

        /// <summary>
        /// The Texte59_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Texte59_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Texte59

        #region Texte60

        /// <summary>
        /// The Texte60_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Texte60_Conditions(object sender, System.EventArgs e)
        {
            // The prior-period amount Passif_DU_PV is hidden when it is exactly zero.
            if (PrintingVariableEntity.Passif_DU_PV == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Texte60__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Texte60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DU_PV.
            e.Value = Texte60.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DU_PV)));;
      
        }

        /// <summary>
        /// The Texte60_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Texte60_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Texte60

        #region Texte61

        /// <summary>
        /// The Texte61_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Texte61_Conditions(object sender, System.EventArgs e)
        {
            // The prior-period amount Passif_DV_PV is hidden when it is exactly zero.
            if (PrintingVariableEntity.Passif_DV_PV == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Texte61__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Texte61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DV_PV.
            e.Value = Texte61.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DV_PV)));;
      
        }

        /// <summary>
        /// The Texte61_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Texte61_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Texte61

        #region Texte62

        /// <summary>
        /// The Texte62_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Texte62_Conditions(object sender, System.EventArgs e)
        {
            // The prior-period amount Passif_DW_PV is hidden when it is exactly zero.
            if (PrintingVariableEntity.Passif_DW_PV == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Texte62__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Texte62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DW_PV.
            e.Value = Texte62.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DW_PV)));;
      
        }

        /// <summary>
        /// The Texte62_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Texte62_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Texte62

        #region Texte63

        /// <summary>
        /// The Texte63_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Texte63_Conditions(object sender, System.EventArgs e)
        {
            // The prior-period amount Passif_DX_PV is hidden when it is exactly zero.
            if (PrintingVariableEntity.Passif_DX_PV == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The Texte63__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Texte63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same formatting chain as Text195 for Passif_DX_PV.
            e.Value = Texte63.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DX_PV)));;
      
        }

        /// <summary>
        /// The Texte63_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Texte63_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {    
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                //spécifier que le premier caractére ( c'est  un meujeur sur une espace insécable qui ne se remplace pas avec un remove
                e.Value = text.Text.Value.Replace(Convert.ToChar(160).ToString(), "");
                // This is the same decimal-count rule as Text195.
                int index = text.Text.Value.IndexOf(",");
                int count = 0;
                if (index != -1) count = text.Text.Value.Substring(index + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true,false," ");
            }
        }
        #endregion Texte63

        #region Texte64

        /// <summary>
        /// The Texte64_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void Texte64_Conditions(object sender, System.EventArgs e)
        {
            // The prior-period amount Passif_DY_PV is hidden when it is exactly zero.
            if (PrintingVariableEntity.Passif_DY_PV == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion Texte64

        #endregion Event Handlers
    }
}
