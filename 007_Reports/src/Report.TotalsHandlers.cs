/*
 * Accumulates per-group totals for a Stimulsoft band report, one row at a time. When the group
 * header band starts rendering, each Paycheck accumulator is reset and its text box cleared. Each
 * rendered row of DataBand1 then feeds fields of the current Paycheck row into those accumulators.
 * When the group header finishes, each text box receives its value through a StiGetValue delegate
 * instead of a literal string. So the totals depend on the reset, then the per-row feeding, then
 * the hand-over of the final text, in that order.
 */
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {


		#region Methods

        /// <summary>
        /// Runs when a new instance of GroupHeaderBand1 starts rendering, before that group's data
        /// rows. Without the Init calls, each group's totals would carry on from the previous
        /// group's values.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, EventArgs e)
        {
            // Each accumulator is initialised and its display text emptied, so no value from the
            // previous group shows before the new one is supplied.
            this.Text32_Sum.Init();
            this.Text32.TextValue = "";
            this.Text33_Sum.Init();
            this.Text33.TextValue = "";
            this.Text35_Sum.Init();
            this.Text35.TextValue = "";
            this.Text37_Sum.Init();
            this.Text37.TextValue = "";
            this.Text39_Sum.Init();
            this.Text39.TextValue = "";
            this.Text41_Sum.Init();
            this.Text41.TextValue = "";
            this.Text43_Sum.Init();
            this.Text43.TextValue = "";
            this.Text45_Sum.Init();
            this.Text45.TextValue = "";
            // Text47 is backed by two accumulators and Text49 and Text50 by three each. Its
            // TextValue is cleared once per accumulator, which only repeats the same empty
            // assignment.
            this.Text47_Sum1.Init();
            this.Text47.TextValue = "";
            this.Text47_Sum2.Init();
            this.Text47.TextValue = "";
            this.Text49_Sum1.Init();
            this.Text49.TextValue = "";
            this.Text49_Sum2.Init();
            this.Text49.TextValue = "";
            this.Text49_Sum3.Init();
            this.Text49.TextValue = "";
            this.Text50_Sum1.Init();
            this.Text50.TextValue = "";
            this.Text50_Sum2.Init();
            this.Text50.TextValue = "";
            this.Text50_Sum3.Init();
            this.Text50.TextValue = "";
        }

        /// <summary>
        /// Runs after the group header has rendered. Text32 through Text50 each receive a
        /// StiGetValue delegate, so their text is produced by the matching _GetValue_End method
        /// rather than set here. Those methods can therefore read the accumulators after the data
        /// rows have fed them.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, EventArgs e)
        {
            // The delegates are attached in this order: Text32, then the multi-accumulator boxes
            // Text50, Text49 and Text47, then the remaining single-accumulator boxes in descending
            // number.
            this.Text32.SetText(new StiGetValue(this.Text32_GetValue_End));
            this.Text50.SetText(new StiGetValue(this.Text50_GetValue_End));
            this.Text49.SetText(new StiGetValue(this.Text49_GetValue_End));
            this.Text47.SetText(new StiGetValue(this.Text47_GetValue_End));
            this.Text45.SetText(new StiGetValue(this.Text45_GetValue_End));
            this.Text43.SetText(new StiGetValue(this.Text43_GetValue_End));
            this.Text41.SetText(new StiGetValue(this.Text41_GetValue_End));
            this.Text39.SetText(new StiGetValue(this.Text39_GetValue_End));
            this.Text37.SetText(new StiGetValue(this.Text37_GetValue_End));
            this.Text35.SetText(new StiGetValue(this.Text35_GetValue_End));
            this.Text33.SetText(new StiGetValue(this.Text33_GetValue_End));
        }

        /// <summary>
        /// Runs for each row of DataBand1 and passes Paycheck fields of the current row to the
        /// accumulators. Every call has its own try/catch, so a failure on one accumulator is
        /// logged and reported without stopping the others for that row. The failing accumulator
        /// simply misses that row's value.
        /// </summary>
        public void DataBand1__Rendering(object sender, EventArgs e)
        {
            // Text32_Sum and Text50_Sum1 both receive TotalCpGot, so the same row value reaches
            // two separate totals.
            try
            {
                this.Text32_Sum.CalcItem(this.Paycheck.TotalCpGot);
            }
            catch (Exception ex)
            {
                // The log entry names the band, the event and the accumulator, then the exception
                // itself is logged with its details.
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text32_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				// The accumulator name and the exception message are also added to the report's
				// rendering messages, which makes the failure visible beside the log.
				this.WriteToReportRenderingMessages("Text32_Sum " + ex.Message);
            }
            try
            {
                this.Text33_Sum.CalcItem(this.Paycheck.TotalCpSeniorityGot);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text33_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text33_Sum " + ex.Message);
            }
            try
            {
                this.Text35_Sum.CalcItem(this.Paycheck.TotalCpSeniorityTaken);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text35_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text35_Sum " + ex.Message);
            }
            try
            {
                this.Text37_Sum.CalcItem(this.Paycheck.TotalCpSuppGot);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text37_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text37_Sum " + ex.Message);
            }
            try
            {
                this.Text39_Sum.CalcItem(this.Paycheck.TotalCpSuppGotN1);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text39_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text39_Sum " + ex.Message);
            }
            try
            {
                this.Text41_Sum.CalcItem(this.Paycheck.TotalCpTaken);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text41_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text41_Sum " + ex.Message);
            }
            try
            {
                this.Text43_Sum.CalcItem(this.Paycheck.TotalCpGotN1);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text43_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text43_Sum " + ex.Message);
            }
            try
            {
                this.Text45_Sum.CalcItem(this.Paycheck.TotalCpTakenN1);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text45_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text45_Sum " + ex.Message);
            }
            try
            {
                // Text47's two accumulators take TotalCpSeniorityGot and TotalCpSeniorityTaken,
                // the same fields already fed to Text33_Sum and Text35_Sum.
                this.Text47_Sum1.CalcItem(this.Paycheck.TotalCpSeniorityGot);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text47_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text47_Sum1 " + ex.Message);
            }
            try
            {
                this.Text47_Sum2.CalcItem(this.Paycheck.TotalCpSeniorityTaken);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text47_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text47_Sum2 " + ex.Message);
            }
            try
            {
                // Text49's three accumulators take TotalCpGotN1, TotalCpSuppGotN1 and
                // TotalCpTakenN1, which duplicates the fields fed to Text43_Sum, Text39_Sum and
                // Text45_Sum.
                this.Text49_Sum1.CalcItem(this.Paycheck.TotalCpGotN1);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text49_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text49_Sum1 " + ex.Message);
            }
            try
            {
                this.Text49_Sum2.CalcItem(this.Paycheck.TotalCpSuppGotN1);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text49_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text49_Sum2 " + ex.Message);
            }
            try
            {
                this.Text49_Sum3.CalcItem(this.Paycheck.TotalCpTakenN1);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text49_Sum3 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text49_Sum3 " + ex.Message);
            }
            try
            {
                // Text50's three accumulators take TotalCpGot, TotalCpSuppGot and TotalCpTaken,
                // the same fields as Text32_Sum, Text37_Sum and Text41_Sum.
                this.Text50_Sum1.CalcItem(this.Paycheck.TotalCpGot);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text50_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text50_Sum1 " + ex.Message);
            }
            try
            {
                this.Text50_Sum2.CalcItem(this.Paycheck.TotalCpSuppGot);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text50_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text50_Sum2 " + ex.Message);
            }
            try
            {
                this.Text50_Sum3.CalcItem(this.Paycheck.TotalCpTaken);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataBand1 RenderingEvent Text50_Sum3 ...ERROR");
                StiLogService.Write(this.GetType(), ex);

				this.WriteToReportRenderingMessages("Text50_Sum3 " + ex.Message);
            }
        }

        /// <summary>
        /// Runs when the Etat_des_congés_payésWordsToEnd component finishes rendering. Like the
        /// group header's end handler, it hands Text10 a delegate instead of a fixed string.
        /// </summary>
        public void Etat_des_congés_payésWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // The text of Text10 comes from Text10_GetValue_End through the StiGetValue delegate,
            // so it is not fixed at the moment this handler runs.
            this.Text10.SetText(new StiGetValue(this.Text10_GetValue_End));
        }

		#endregion
	}
}
