/*
 * When group header 1 renders, passes the current entry line's credit and debit, plus the currency
 * credit and debit read by column name, to four total components through CalcItem. Each call has
 * its own try block, so one failure does not stop the others. Each failure is logged and also
 * reported as a rendering message that names the component.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// The sender and e arguments are not used. The calls run in a fixed order: Text3 credit,
        /// Text3 currency credit, Text15 debit, Text15 currency debit.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text3_Sum1.CalcItem(this.EntryLineData.Credit);
            }
            catch (System.Exception ex)
            {
                // The log gets a marker line naming the component first, then the exception
                // itself.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text3_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // The component name prefix ties the message to its source, as in "Text3_Sum1 "
                // followed by the exception text.
                base.WriteToReportRenderingMessages("Text3_Sum1 " + ex.Message);
            }
            try
            {
                // Currency values are read through the string indexer, not a typed property.
                this.Text3_Sum2.CalcItem(this.EntryLineData["CurrencyInformations_CurrencyCredit"]);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text3_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                base.WriteToReportRenderingMessages("Text3_Sum2 " + ex.Message);
            }
            try
            {
                this.Text15_Sum1.CalcItem(this.EntryLineData.Debit);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text15_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                base.WriteToReportRenderingMessages("Text15_Sum1 " + ex.Message);
            }
            try
            {
                this.Text15_Sum2.CalcItem(this.EntryLineData["CurrencyInformations_CurrencyDebit"]);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text15_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                base.WriteToReportRenderingMessages("Text15_Sum2 " + ex.Message);
            }
        }
    }
}
