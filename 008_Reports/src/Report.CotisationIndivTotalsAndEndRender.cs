/*
 * Accumulates per-row column values into summary text components and sets a closing text value
 * when rendering ends. Each time the DataCotisationIndiv band renders, its handler passes eight
 * columns of the current CotisationIndiv record to eight accumulator components, one call each.
 * When rendering finishes, the end handler attaches a value callback to Text618. Both handlers
 * work on components and data fields of the shared Report instance.
 */
namespace Reports {
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Each accumulator gets its own try/catch, so a failure on one column is logged and the
        /// remaining columns are still accumulated for the same rendering.
        /// </summary>
        public void DataCotisationIndiv__Rendering(object sender, System.EventArgs e) {
            try {
                // Text497_Sum receives one CalcItem call per rendering. For example, three
                // renderings with Colonne2 values 10, 20 and 5 feed it those three values in that
                // order.
                Text497_Sum.CalcItem(CotisationIndiv.Colonne2);
            }
            catch (System.Exception error) {
                // A failure is written to the Stimulsoft log twice, first as a labelled line
                // naming the event and the component, then as the exception itself. Rendering goes
                // on afterwards.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text497_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                // The component name is prefixed to the message so that several failures collected
                // in the rendering messages can be told apart.
                this.WriteToReportRenderingMessages(("Text497_Sum " + error.Message));
            }
            try {
                Text498_Sum.CalcItem(CotisationIndiv.Colonne3);
            }
            catch (System.Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text498_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text498_Sum " + error.Message));
            }
            try {
                Text499_Sum.CalcItem(CotisationIndiv.Colonne4);
            }
            catch (System.Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text499_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text499_Sum " + error.Message));
            }
            try {
                Text500_Sum.CalcItem(CotisationIndiv.Colonne5);
            }
            catch (System.Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text500_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text500_Sum " + error.Message));
            }
            try {
                Text501_Sum.CalcItem(CotisationIndiv.Colonne6);
            }
            catch (System.Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text501_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text501_Sum " + error.Message));
            }
            try {
                Text502_Sum.CalcItem(CotisationIndiv.Colonne7);
            }
            catch (System.Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text502_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text502_Sum " + error.Message));
            }
            try {
                Text503_Sum.CalcItem(CotisationIndiv.Colonne8);
            }
            catch (System.Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text503_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text503_Sum " + error.Message));
            }
            try {
                // The numbering breaks here: Colonne9 goes to Text633_Sum, not to a Text504
                // component, so the name alone does not give the column.
                Text633_Sum.CalcItem(CotisationIndiv.Colonne9);
            }
            catch (System.Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCotisationIndiv RenderingEvent Text633_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text633_Sum " + error.Message));
            }
        }
        
        public void Etats_récapitulatifs_déclarations_DSNWordsToEnd__EndRender(object sender, System.EventArgs e) {
            // A StiGetValue delegate is assigned rather than a plain string, so Text618 takes its
            // value from Text618_GetValue_End only once the report has finished rendering.
            this.Text618.SetText(new StiGetValue(this.Text618_GetValue_End));
        }
    }
}
