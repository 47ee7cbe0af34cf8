#region Reports namespace

/* Compte_de_résultat Report Compiled (Visual Studio) */
namespace Reports
{
    #region Custom Usings
    
    using System;
    
    
    
    
    using Stimulsoft.Report;
    
    using Stimulsoft.Report.Components;
    
    
    using Stimulsoft.Report.Dictionary;
    
    
    
    using EBP.Framework;
    
    using EBP.Framework.Windows.Report;
    
    
    
    using EBP.Framework.Windows.Report.BandReportServices;
    
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    #endregion
    
    /// <summary>
    /// Compte_de_résultat Report Class
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// DataBand3_Rendering Event
        /// </summary>
        public void DataBand3__Rendering(object sender, System.EventArgs e)
        {
            // Each sum has its own try block, so a failure in the first still lets the second be
            // calculated for this band row.
            try
            {
                // Adds the current Gross value of the printing state to the Text394 sum.
                Text394_Sum.CalcItem(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(Exception ex)
            {
                // A failure is logged first as a message and then as the full exception, and also
                // reported to the rendering messages; rendering continues instead of rethrowing.
                StiLogService.Write(this.GetType(), "DataBand3 RenderingEvent Text394_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                // The component name prefix shows which sum failed in the rendering messages.
                this.WriteToReportRenderingMessages("Text394_Sum " + ex.Message);
            }
            try
            {
                // Same pattern as above, accumulating PreviousNet into Text395.
                Text395_Sum.CalcItem(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand3 RenderingEvent Text395_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text395_Sum " + ex.Message);
            }
        }
        
        /// <summary>
        /// Compte_de_résultatWordsToEnd_EndRender Event
        /// </summary>
        public void Compte_de_résultatWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Runs at end of render, so both texts are bound to their end-value delegates only
            // after all band rows have been processed.
            Texte1.SetText(new Stimulsoft.Report.Components.StiGetValue(Texte1_GetValue_End));
            Texte2.SetText(new Stimulsoft.Report.Components.StiGetValue(Texte2_GetValue_End));
        }
    }
    
    #region Custom Code
    
    #endregion
}

#endregion
