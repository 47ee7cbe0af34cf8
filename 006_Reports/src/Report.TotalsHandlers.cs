/*
 * Feeds two amounts from each rendered row of DataTable1 into sixteen summary text components, and
 * sets the text source of one more component when rendering ends. The rendering handler reads
 * Montant_Sal_ and Montant_Pat_ from the current Table1 row and passes them to CalcItem on the
 * aggregates, so the totals grow row by row as the data band repeats. Each aggregate update sits
 * in its own try block. If one component fails, it is logged and reported through
 * WriteToReportRenderingMessages, and the rest still receive the row. The end-of-render handler
 * does not touch the aggregates. It only installs a value delegate on Text10.
 */
using System;
using System.Drawing.Printing;
using System.ComponentModel;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        #region Report Designer generated code        

        /// <summary>
        /// Handles one row per call, adding that row's two amounts. The order of the sixteen
        /// updates does not matter, because no block reads another block's result.
        /// </summary>
        public void DataTable1__Rendering(object sender, System.EventArgs e)
        {
			// The blocks alternate fields, so eight aggregates receive Montant_Sal_ and eight
			// receive Montant_Pat_. Within each _Sum1/_Sum2 pair, the first takes the Sal field
			// and the second the Pat field.
			try
			{
				// Example: a row with Montant_Sal_ 100 and Montant_Pat_ 40 passes 100 here and to
				// the seven other Sal aggregates, and 40 to the eight Pat ones. If CalcItem
				// throws, only this component skips the row, and its total then lacks that row's
				// amount.
				Text48_Sum.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                // The log line names the aggregate that failed, because all sixteen try blocks here
                // share the same shape and would be indistinguishable otherwise.
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text48_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            // The component name is prefixed so the rendering message still shows which total
	            // is affected when several aggregates fail on the same row. The exception is not
	            // rethrown, so the handler goes on to the next block.
	            WriteToReportRenderingMessages("Text48_Sum " + ex.Message);
            }
			try
			{
				Text49_Sum.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text49_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text49_Sum " + ex.Message);
            }
			try
			{
				// This pair is fed the same two fields as Text48_Sum and Text49_Sum. Per row, the
				// two pairs receive identical inputs and differ only in which component holds the
				// result.
				Text50_Sum1.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text50_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text50_Sum1 " + ex.Message);
            }
			try
			{
				Text50_Sum2.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text50_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text50_Sum2 " + ex.Message);
            }
			try
			{
				Text25_Sum.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text25_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text25_Sum " + ex.Message);
            }
			try
			{
				Text26_Sum.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text26_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text26_Sum " + ex.Message);
            }
			try
			{
				Text27_Sum1.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text27_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text27_Sum1 " + ex.Message);
            }
			try
			{
				Text27_Sum2.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text27_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text27_Sum2 " + ex.Message);
            }
			try
			{
				Text89_Sum.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text89_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text89_Sum " + ex.Message);
            }
			try
			{
				Text90_Sum.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text90_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text90_Sum " + ex.Message);
            }
			try
			{
				Text91_Sum1.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text91_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text91_Sum1 " + ex.Message);
            }
			try
			{
				Text91_Sum2.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text91_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text91_Sum2 " + ex.Message);
            }
			try
			{
				Text29_Sum.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text29_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text29_Sum " + ex.Message);
            }
			try
			{
				Text30_Sum.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text30_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text30_Sum " + ex.Message);
            }
			try
			{
				Text31_Sum1.CalcItem(this.Table1.Montant_Sal_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text31_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text31_Sum1 " + ex.Message);
            }
			try
			{
				// This is the last update. When the handler returns, every aggregate whose block
				// did not catch an exception has taken in this row.
				Text31_Sum2.CalcItem(this.Table1.Montant_Pat_);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataTable1 RenderingEvent Text31_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
	            WriteToReportRenderingMessages("Text31_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// Runs when rendering of the report ends rather than once per row. That is why the per-row
        /// aggregation above is kept in a separate handler.
        /// </summary>
        public void Etat_des_chargesWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Passes a StiGetValue delegate wrapping Text10_GetValue_End rather than a string.
            // Text10's text is therefore produced by that method when the delegate is invoked, not
            // fixed at this point.
            Text10.SetText(new StiGetValue(Text10_GetValue_End));
        }
        #endregion Report Designer generated code        
    }
}
