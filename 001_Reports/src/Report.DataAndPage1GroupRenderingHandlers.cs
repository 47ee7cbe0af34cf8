/*
 * Feeds values from the printing state settings entity into the report's sum text components while
 * bands render. Each public handler has the standard event-handler signature and ignores sender
 * and e. Each one calls CalcItem on a fixed set of components, passing Gross,
 * DepreciationAndProvisions or PreviousNet as read from
 * PrintingVariableEntity_ReportPrintingStateSettingsEntity at that moment. Every call sits in its
 * own try block, so a failing component is logged and reported without stopping the later ones in
 * the same handler.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : BandReport
    {
        #region Events

        /// <summary>
        /// Runs for DataBand1 and feeds five components. Gross goes to Text344_Sum and
        /// Text346_Sum1, DepreciationAndProvisions to Text345_Sum and Text346_Sum2, and PreviousNet
        /// to Text347_Sum.
        /// </summary>
        public void DataBand1__Rendering(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The entity is read inside the try, so a null entity throws a
                // NullReferenceException that is caught here. With a null entity, each of the five
                // blocks fails separately, which gives five logged pairs and five rendering
                // messages for one run of this handler.
                this.Text344_Sum.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                // The first log line names the band, the event and the component, so the exception
                // entry logged after it can be traced to its block.
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text344_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                // Only the component name and the exception message reach the rendering messages;
                // the full exception goes only to the log above. The catch does not rethrow, so
                // control falls through to the next block.
                this.WriteToReportRenderingMessages("Text344_Sum " + ex.Message);
            }
            try
            {
                this.Text345_Sum.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text345_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text345_Sum " + ex.Message);
            }
            try
            {
                // The Text346 pair is fed from two different fields. In the group header handlers,
                // by contrast, both members of each pair receive the same field.
                this.Text346_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text346_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text346_Sum1 " + ex.Message);
            }
            try
            {
                this.Text346_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text346_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text346_Sum2 " + ex.Message);
            }
            try
            {
                // PreviousNet is the last value sent for DataBand1, so a failure here is reported
                // after any from the four components above.
                this.Text347_Sum.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text347_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text347_Sum " + ex.Message);
            }
        }

        /// <summary>
        /// Runs for GroupHeaderBand4. It sends PreviousNet to both Text366_Sum1 and Text366_Sum2,
        /// then sends Gross to both Text367_Sum1 and Text367_Sum2.
        /// </summary>
        public void GroupHeaderBand4__Rendering(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Text366_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text366_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text366_Sum1 " + ex.Message);
            }
            try
            {
                this.Text366_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text366_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text366_Sum2 " + ex.Message);
            }
            try
            {
                this.Text367_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text367_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text367_Sum1 " + ex.Message);
            }
            try
            {
                this.Text367_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text367_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text367_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// Same shape as GroupHeaderBand4__Rendering, but it handles GroupHeaderBand5 and the
        /// Text371 and Text372 pairs. Changing which field a pair receives means editing both
        /// blocks of that pair.
        /// </summary>
        public void GroupHeaderBand5__Rendering(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Text371_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);

            }
            catch (Exception ex)
            {
                // The band name is written into the error text, so a block copied between handlers
                // needs that name changed, or its log entries will point at the wrong band.
                StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text371_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text371_Sum1 " + ex.Message);
            }
            try
            {
                this.Text371_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text371_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text371_Sum2 " + ex.Message);
            }
            try
            {
                this.Text372_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text372_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text372_Sum1 " + ex.Message);
            }
            try
            {
                this.Text372_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text372_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text372_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// Runs for GroupHeaderBand6 and feeds one component per field: Gross to Text359_Sum, then
        /// PreviousNet to Text378_Sum.
        /// </summary>
        public void GroupHeaderBand6__Rendering(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Text359_Sum.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand6 RenderingEvent Text359_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text359_Sum " + ex.Message);
            }
            try
            {
                this.Text378_Sum.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "GroupHeaderBand6 RenderingEvent Text378_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text378_Sum " + ex.Message);
            }
        }

        /// <summary>
        /// Runs for DataBand3 with the same two-field pattern as GroupHeaderBand6: Gross goes to
        /// Text394_Sum and PreviousNet to Text395_Sum. Of the handlers here, only
        /// DataBand1__Rendering passes DepreciationAndProvisions.
        /// </summary>
        public void DataBand3__Rendering(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Text394_Sum.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand3 RenderingEvent Text394_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text394_Sum " + ex.Message);
            }
            try
            {
                this.Text395_Sum.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);

            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand3 RenderingEvent Text395_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text395_Sum " + ex.Message);
            }
        }
        #endregion
    }
}
