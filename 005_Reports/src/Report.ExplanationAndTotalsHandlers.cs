/*
 * Fills the text boxes of a band report's explanation lines and keeps running debit and credit
 * totals. Value handlers build each cell from the current Explication_de_la_ligne2 row, either by
 * joining two fields or by formatting an amount. Totals follow a cycle. A band's BeginRender
 * resets its aggregators, its Rendering event adds one amount per row, and its EndRender installs
 * a getter that shows the result. Init must run before CalcItem on the same aggregator.
 */
namespace Reports {
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using EBP.Framework.Windows.Report.BandReportServices.Components;

    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Joins code and description with " : ". For example, code A1 and description Pay give "A1
        /// : Pay".
        /// </summary>
        public void Text49__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (base.ToString(sender, Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.OLCode, true) + (" : " + base.ToString(sender, Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.Description, true)));
        }
        
        /// <summary>
        /// Uses the same pattern with a single space, so number 0042 and display name X give "0042
        /// X".
        /// </summary>
        public void Text53__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (base.ToString(sender, Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.RegistrationNumber, true) + (" " + base.ToString(sender, Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.DisplayName, true)));
        }
        
        /// <summary>
        /// The amount goes through CheckExcelValue before the box's own TextFormat is applied, so
        /// each box decides how its Debit or Credit is displayed.
        /// </summary>
        public void Text54__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text54.TextFormat.Format(
                    base.CheckExcelValue(sender, Explication_de_la_ligne2.Debit));
        }
        
        public void Text55__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text55.TextFormat.Format(
                    base.CheckExcelValue(sender, Explication_de_la_ligne2.Credit));
        }
        
        /// <summary>
        /// Resets both entry-line totals when the band starts. The text is blanked so no old value
        /// shows before EndRender sets the getter.
        /// </summary>
        public void DataExchangeEntryLine__BeginRender(object sender, System.EventArgs e) {
            this.Text15_Sum.Init();
            this.Text15.TextValue = "";
            this.Text16_Sum.Init();
            this.Text16.TextValue = "";
        }
        
        public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e) {
            this.Text50_Sum.Init();
            this.Text50.TextValue = "";
            this.Text51_Sum.Init();
            this.Text51.TextValue = "";
        }
        
        /// <summary>
        /// Sets a getter rather than a fixed string, so the shown value comes from the sum built
        /// during Rendering.
        /// </summary>
        public void DataExchangeEntryLine__EndRender(object sender, System.EventArgs e) {
            this.Text15.SetText(new StiGetValue(this.Text15_GetValue_End));
            this.Text16.SetText(new StiGetValue(this.Text16_GetValue_End));
        }
        
        public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e) {
            this.Text50.SetText(new StiGetValue(this.Text50_GetValue_End));
            this.Text51.SetText(new StiGetValue(this.Text51_GetValue_End));
        }
        
        /// <summary>
        /// Runs once per entry row. Text15_Sum adds Credit and Text16_Sum adds Debit. Each total
        /// has its own try, so a failure skips only that row's amount. The failure is logged and
        /// added to the rendering messages, and rendering goes on.
        /// </summary>
        public void DataExchangeEntryLine__Rendering(object sender, System.EventArgs e) {
            try {Text15_Sum.CalcItem(Ligne_d_écriture2.Credit);
            } catch (System.Exception exception) {
                StiLogService.Write(this.GetType(), "DataExchangeEntryLine RenderingEvent Text15_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text15_Sum " + exception.Message);
            }

            try {Text16_Sum.CalcItem(Ligne_d_écriture2.Debit);
            } catch (System.Exception exception) {
                StiLogService.Write(this.GetType(), "DataExchangeEntryLine RenderingEvent Text16_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text16_Sum " + exception.Message);
            }

        }
        
        /// <summary>
        /// Explanation rows add Debit to Text50_Sum and Credit to Text51_Sum, with the same error
        /// handling per total.
        /// </summary>
        public void DataExplication_de_la_ligne__Rendering(object sender, System.EventArgs e) {
            try {Text50_Sum.CalcItem(Explication_de_la_ligne2.Debit);
            } catch (System.Exception exception) {
                StiLogService.Write(this.GetType(), "DataExplication_de_la_ligne RenderingEvent Text50_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text50_Sum " + exception.Message);
            }

            try {Text51_Sum.CalcItem(Explication_de_la_ligne2.Credit);
            } catch (System.Exception exception) {
                StiLogService.Write(this.GetType(), "DataExplication_de_la_ligne RenderingEvent Text51_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text51_Sum " + exception.Message);
            }

        }
        
        /// <summary>
        /// Sets Text10's end getter once this band has finished rendering.
        /// </summary>
        public void Ecritures_à_transférerWordsToEnd__EndRender(object sender, System.EventArgs e) {
            this.Text10.SetText(new StiGetValue(this.Text10_GetValue_End));
        }
    }
}
