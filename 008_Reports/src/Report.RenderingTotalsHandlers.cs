/*
 * Keeps the per-section column totals of a banded Stimulsoft report and sets the final text of one
 * summary block. Each `Data…__Rendering` handler runs on its data band's Rendering event. It
 * passes the current row's `Colonne` values, one by one, to `CalcItem` on the matching
 * `TextNNN_Sum` aggregates. Each call has its own try/catch, so a value that fails is logged and
 * reported, and the other totals and the rest of the report keep going.
 * `DataCotisationIndiv__EndRender` runs once that band has finished. It gives eight text
 * components value callbacks rather than literal strings.
 */
using System;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
	#region DataCotisationIndiv

        /// <summary>
        /// Runs on the band's EndRender event, after its rows are laid out. Each `SetText` call
        /// binds a `StiGetValue` delegate to one component, so the text comes from the matching
        /// `…_GetValue_End` method and not from a string fixed here. Unlike the rendering handlers
        /// below, this method has no try/catch. A failure on any line stops the lines after it and
        /// passes the exception up to the caller.
        /// </summary>
        public void DataCotisationIndiv__EndRender(object sender, System.EventArgs e)
        {
		((StiSimpleText)this.Text497).SetText(new StiGetValue(Text497_GetValue_End));
		((StiSimpleText)this.Text633).SetText(new StiGetValue(Text633_GetValue_End));
		((StiSimpleText)this.Text503).SetText(new StiGetValue(Text503_GetValue_End));
		((StiSimpleText)this.Text502).SetText(new StiGetValue(Text502_GetValue_End));
		((StiSimpleText)this.Text501).SetText(new StiGetValue(Text501_GetValue_End));
		((StiSimpleText)this.Text500).SetText(new StiGetValue(Text500_GetValue_End));
		((StiSimpleText)this.Text499).SetText(new StiGetValue(Text499_GetValue_End));
		((StiSimpleText)this.Text498).SetText(new StiGetValue(Text498_GetValue_End));
        }
	#endregion
	#region DataVersementOPS

        /// <summary>
        /// Adds the current row's columns 4 to 9 to aggregates `Text287_Sum` through `Text292_Sum`,
        /// one column per aggregate in ascending order. Columns 1 to 3 of `VersementOPS` feed no
        /// total here.
        /// </summary>
        public void DataVersementOPS__Rendering(object sender, System.EventArgs e)
        {
			// Every feed in this file uses the same block: call `CalcItem`, and on any exception
			// write a text entry and then the exception to `StiLogService`, then add a message to
			// the report's rendering messages. Catching per aggregate keeps one bad value from
			// stopping the other aggregates on the same row.
			try
			{
				// `CalcItem` takes one value per call, so this total only includes rows for which
				// this handler ran and the call succeeded.
				Text287_Sum.CalcItem(VersementOPS.Colonne4); 
			}
			catch (Exception ex)
			{
				// The log text names the band, the event and the aggregate, so a log entry can be
				// traced to one try block without reading the stack trace.
				StiLogService.Write(this.GetType(), "DataVersementOPS RenderingEvent Text287_Sum ...ERROR");
				// Writes the exception object itself, after the text entry, so the full failure
				// details sit in the log next to the readable label.
				StiLogService.Write(this.GetType(), ex);
				// Prefixes the aggregate's name to the exception message, so a reader of the
				// rendering messages knows which total is affected.
				WriteToReportRenderingMessages("Text287_Sum " + ex.Message);
			}
			// Worked case: if reading `Colonne5` throws on the third row, `Text288_Sum` leaves out
			// that row's value. `Text287_Sum` has already taken it, and `Text289_Sum` onward still
			// take theirs, so totals on the same band can disagree for that row.
			try
			{
				Text288_Sum.CalcItem(VersementOPS.Colonne5); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersementOPS RenderingEvent Text288_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text288_Sum " + ex.Message);
			}
			try
			{
				Text289_Sum.CalcItem(VersementOPS.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersementOPS RenderingEvent Text289_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text289_Sum " + ex.Message);
			}
			try
			{
				Text290_Sum.CalcItem(VersementOPS.Colonne7); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersementOPS RenderingEvent Text290_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text290_Sum " + ex.Message);
			}
			try
			{
				Text291_Sum.CalcItem(VersementOPS.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersementOPS RenderingEvent Text291_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text291_Sum " + ex.Message);
			}
			try
			{
				Text292_Sum.CalcItem(VersementOPS.Colonne9); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersementOPS RenderingEvent Text292_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text292_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataBorderauCotAgreg

        /// <summary>
        /// Adds columns 3 to 9 of `BorderauCotAgreg` to `Text547_Sum` through `Text553_Sum`, in
        /// ascending order, with the same per-aggregate error handling. Columns below 3 feed no
        /// total in this handler.
        /// </summary>
        public void DataBorderauCotAgreg__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// The number in each log label and message matches the aggregate in the try block
				// above it. A block copied for a new column needs all three names changed
				// together.
				Text547_Sum.CalcItem(BorderauCotAgreg.Colonne3); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBorderauCotAgreg RenderingEvent Text547_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text547_Sum " + ex.Message);
			}
			try
			{
				Text548_Sum.CalcItem(BorderauCotAgreg.Colonne4); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBorderauCotAgreg RenderingEvent Text548_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text548_Sum " + ex.Message);
			}
			try
			{
				Text549_Sum.CalcItem(BorderauCotAgreg.Colonne5); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBorderauCotAgreg RenderingEvent Text549_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text549_Sum " + ex.Message);
			}
			try
			{
				Text550_Sum.CalcItem(BorderauCotAgreg.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBorderauCotAgreg RenderingEvent Text550_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text550_Sum " + ex.Message);
			}
			try
			{
				Text551_Sum.CalcItem(BorderauCotAgreg.Colonne7); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBorderauCotAgreg RenderingEvent Text551_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text551_Sum " + ex.Message);
			}
			try
			{
				Text552_Sum.CalcItem(BorderauCotAgreg.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBorderauCotAgreg RenderingEvent Text552_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text552_Sum " + ex.Message);
			}
			try
			{
				Text553_Sum.CalcItem(BorderauCotAgreg.Colonne9); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBorderauCotAgreg RenderingEvent Text553_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text553_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataContrats

        /// <summary>
        /// Feeds one total only: `Contrats.Colonne8` into `Text8_Sum`. A second total for this band
        /// would need its own try/catch block in the same form.
        /// </summary>
        public void DataContrats__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// A failure here leaves this band with no other aggregate to keep updating. The
				// row is then missing from `Text8_Sum`, and the error is logged and reported.
				Text8_Sum.CalcItem(Contrats.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataContrats RenderingEvent Text8_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text8_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataVersement

        /// <summary>
        /// Adds columns 1 to 9 of `Versement` to `Text314_Sum` through `Text322_Sum`, in order. It
        /// then adds `Colonne0` to `Text599_Sum` as the tenth and last feed.
        /// </summary>
        public void DataVersement__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// The aggregate numbers rise with the column numbers: `Colonne1` goes to 314,
				// `Colonne9` to 322.
				Text314_Sum.CalcItem(Versement.Colonne1); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text314_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text314_Sum " + ex.Message);
			}
			try
			{
				Text315_Sum.CalcItem(Versement.Colonne2); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text315_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text315_Sum " + ex.Message);
			}
			try
			{
				Text316_Sum.CalcItem(Versement.Colonne3); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text316_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text316_Sum " + ex.Message);
			}
			try
			{
				Text317_Sum.CalcItem(Versement.Colonne4); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text317_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text317_Sum " + ex.Message);
			}
			try
			{
				Text318_Sum.CalcItem(Versement.Colonne5); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text318_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text318_Sum " + ex.Message);
			}
			try
			{
				Text319_Sum.CalcItem(Versement.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text319_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text319_Sum " + ex.Message);
			}
			try
			{
				Text320_Sum.CalcItem(Versement.Colonne7); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text320_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text320_Sum " + ex.Message);
			}
			try
			{
				Text321_Sum.CalcItem(Versement.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text321_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text321_Sum " + ex.Message);
			}
			try
			{
				Text322_Sum.CalcItem(Versement.Colonne9); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text322_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text322_Sum " + ex.Message);
			}
			try
			{
				// `Colonne0` is fed after `Colonne9`, and into an aggregate outside the 314–322
				// run. An error in any earlier block is caught, so it does not stop this one.
				Text599_Sum.CalcItem(Versement.Colonne0); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataVersement RenderingEvent Text599_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text599_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataRemuneration

        /// <summary>
        /// Feeds only `Remuneration.Colonne6` into `Text412_Sum`. No other column of this source is
        /// totalled in this handler.
        /// </summary>
        public void DataRemuneration__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// Any exception from reading the column or from `CalcItem` lands in the catch
				// below. Rendering of the band goes on either way.
				Text412_Sum.CalcItem(Remuneration.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataRemuneration RenderingEvent Text412_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text412_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataPrime

        /// <summary>
        /// Adds columns 1 to 9 of `Prime` to `Text358_Sum` through `Text366_Sum`. Each feed is
        /// isolated in the same way as the other handlers.
        /// </summary>
        public void DataPrime__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// For example, `Prime.Colonne1` goes to 358, and each later column goes to the
				// next aggregate number, ending with `Colonne9` at 366.
				Text358_Sum.CalcItem(Prime.Colonne1); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text358_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text358_Sum " + ex.Message);
			}
			try
			{
				Text359_Sum.CalcItem(Prime.Colonne2); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text359_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text359_Sum " + ex.Message);
			}
			try
			{
				Text360_Sum.CalcItem(Prime.Colonne3); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text360_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text360_Sum " + ex.Message);
			}
			try
			{
				Text361_Sum.CalcItem(Prime.Colonne4); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text361_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text361_Sum " + ex.Message);
			}
			try
			{
				Text362_Sum.CalcItem(Prime.Colonne5); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text362_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text362_Sum " + ex.Message);
			}
			try
			{
				Text363_Sum.CalcItem(Prime.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text363_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text363_Sum " + ex.Message);
			}
			try
			{
				Text364_Sum.CalcItem(Prime.Colonne7); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text364_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text364_Sum " + ex.Message);
			}
			try
			{
				Text365_Sum.CalcItem(Prime.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text365_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text365_Sum " + ex.Message);
			}
			try
			{
				Text366_Sum.CalcItem(Prime.Colonne9); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataPrime RenderingEvent Text366_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text366_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataAutreElementDuBrut

        /// <summary>
        /// Adds columns 1 to 9 of `AutreElementDuBrut` to `Text389_Sum` through `Text397_Sum`, in
        /// ascending order, one try/catch per column.
        /// </summary>
        public void DataAutreElementDuBrut__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// The numbering runs on from 389: column n goes to aggregate 388 + n, so
				// `Colonne9` goes to 397.
				Text389_Sum.CalcItem(AutreElementDuBrut.Colonne1); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text389_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text389_Sum " + ex.Message);
			}
			try
			{
				Text390_Sum.CalcItem(AutreElementDuBrut.Colonne2); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text390_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text390_Sum " + ex.Message);
			}
			try
			{
				Text391_Sum.CalcItem(AutreElementDuBrut.Colonne3); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text391_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text391_Sum " + ex.Message);
			}
			try
			{
				Text392_Sum.CalcItem(AutreElementDuBrut.Colonne4); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text392_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text392_Sum " + ex.Message);
			}
			try
			{
				Text393_Sum.CalcItem(AutreElementDuBrut.Colonne5); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text393_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text393_Sum " + ex.Message);
			}
			try
			{
				Text394_Sum.CalcItem(AutreElementDuBrut.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text394_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text394_Sum " + ex.Message);
			}
			try
			{
				Text395_Sum.CalcItem(AutreElementDuBrut.Colonne7); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text395_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text395_Sum " + ex.Message);
			}
			try
			{
				Text396_Sum.CalcItem(AutreElementDuBrut.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text396_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text396_Sum " + ex.Message);
			}
			try
			{
				Text397_Sum.CalcItem(AutreElementDuBrut.Colonne9); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataAutreElementDuBrut RenderingEvent Text397_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text397_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataBaseAssujettie

        /// <summary>
        /// Adds columns 3 to 9 of `BaseAssujettie` to `Text441_Sum` through `Text447_Sum`. Columns
        /// 1 and 2 feed no total in this handler.
        /// </summary>
        public void DataBaseAssujettie__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// Column n goes to aggregate 438 + n, so `Colonne3` goes to 441 and `Colonne9` to
				// 447.
				Text441_Sum.CalcItem(BaseAssujettie.Colonne3); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBaseAssujettie RenderingEvent Text441_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text441_Sum " + ex.Message);
			}
			try
			{
				Text442_Sum.CalcItem(BaseAssujettie.Colonne4); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBaseAssujettie RenderingEvent Text442_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text442_Sum " + ex.Message);
			}
			try
			{
				Text443_Sum.CalcItem(BaseAssujettie.Colonne5); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBaseAssujettie RenderingEvent Text443_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text443_Sum " + ex.Message);
			}
			try
			{
				Text444_Sum.CalcItem(BaseAssujettie.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBaseAssujettie RenderingEvent Text444_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text444_Sum " + ex.Message);
			}
			try
			{
				Text445_Sum.CalcItem(BaseAssujettie.Colonne7); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBaseAssujettie RenderingEvent Text445_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text445_Sum " + ex.Message);
			}
			try
			{
				Text446_Sum.CalcItem(BaseAssujettie.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBaseAssujettie RenderingEvent Text446_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text446_Sum " + ex.Message);
			}
			try
			{
				Text447_Sum.CalcItem(BaseAssujettie.Colonne9); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBaseAssujettie RenderingEvent Text447_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text447_Sum " + ex.Message);
			}
        }
	#endregion
	#region DataCompBaseAssujettie

        /// <summary>
        /// Adds columns 3 to 8 of `CompBaseAssujettie` to `Text470_Sum` through `Text475_Sum`.
        /// Column 9 goes to `Text621_Sum` rather than a next number in that run.
        /// </summary>
        public void DataCompBaseAssujettie__Rendering(object sender, System.EventArgs e)
        {
			try
			{
				// The numbering mirrors `BaseAssujettie`, shifted by 29 aggregates, for columns 3
				// to 8 only.
				Text470_Sum.CalcItem(CompBaseAssujettie.Colonne3); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataCompBaseAssujettie RenderingEvent Text470_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text470_Sum " + ex.Message);
			}
			try
			{
				Text471_Sum.CalcItem(CompBaseAssujettie.Colonne4); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataCompBaseAssujettie RenderingEvent Text471_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text471_Sum " + ex.Message);
			}
			try
			{
				Text472_Sum.CalcItem(CompBaseAssujettie.Colonne5); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataCompBaseAssujettie RenderingEvent Text472_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text472_Sum " + ex.Message);
			}
			try
			{
				Text473_Sum.CalcItem(CompBaseAssujettie.Colonne6); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataCompBaseAssujettie RenderingEvent Text473_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text473_Sum " + ex.Message);
			}
			try
			{
				Text474_Sum.CalcItem(CompBaseAssujettie.Colonne7); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataCompBaseAssujettie RenderingEvent Text474_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text474_Sum " + ex.Message);
			}
			try
			{
				Text475_Sum.CalcItem(CompBaseAssujettie.Colonne8); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataCompBaseAssujettie RenderingEvent Text475_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text475_Sum " + ex.Message);
			}
			try
			{
				// `Colonne9` feeds `Text621_Sum`, not a `Text476_Sum`. A search for the section's
				// aggregates by number range misses this one.
				Text621_Sum.CalcItem(CompBaseAssujettie.Colonne9); 
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataCompBaseAssujettie RenderingEvent Text621_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				// The last rendering message in this handler still names its aggregate. A failure
				// here shows as `Text621_Sum` and not under the 470–475 group.
				WriteToReportRenderingMessages("Text621_Sum " + ex.Message);
			}
        }
	#endregion
    }
}
