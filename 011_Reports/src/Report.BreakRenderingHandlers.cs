/*
 * Feeds ledger amounts into running aggregates as break bands render, and hands a text field a
 * value delegate at the end of rendering. Each of the five band handlers reads the current Debit
 * and Credit from Données_du_Grand_Livre and passes them to four aggregate function services
 * through CalcItem, two receiving Debit and two receiving Credit. Every CalcItem call sits in its
 * own try block, so a failure in one aggregate is logged and reported while the remaining
 * aggregates in the same handler are still updated. The handlers share only the data source, and
 * no aggregate is touched by more than one handler.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Dictionary;
using GroupHeaderBand = EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand;


namespace Reports {
	#region Report.


	#region Report

	public partial class Report : BandReport {

		#region Methodes

		#region RuptureHeader4
		/// <summary>
		/// Handles the RuptureHeader4 rendering event, and each time it runs it adds one item to
		/// each of its four aggregates. For example, with a current row of Debit 100 and Credit 40,
		/// Text30_Sum1 and Text42_Sum each receive 100, while Text30_Sum2 and Text46_Sum each
		/// receive 40.
		/// </summary>
		public void RuptureHeader4__Rendering(object sender, EventArgs e) {
			#region Text30_Sum1.
			// The cast to StiAggregateFunctionService is inside the try. If the component is not
			// an aggregate service, the failure is caught like any other error and does not stop
			// the handler.
			try {
				((StiAggregateFunctionService)(Text30_Sum1)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				// The labelled line is written before the exception itself, so the log names the
				// band and the aggregate ahead of the exception details.
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text30_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				// The component-prefixed message is also added to the report's rendering messages,
				// so the failure shows outside the log. Execution then falls through to the next
				// aggregate block.
				this.WriteToReportRenderingMessages("Text30_Sum1 " + ex.Message);
			}
			#endregion

			#region Text30_Sum2.
			// Sum1 takes Debit and Sum2 takes Credit. Swapping the fields here would silently
			// exchange the two totals, because both calls accept any object.
			try {
				((StiAggregateFunctionService)(Text30_Sum2)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text30_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text30_Sum2 " + ex.Message);
			}
			#endregion

			#region Text46_Sum.
			// Text46_Sum also receives Credit. The amount is therefore counted once in each of two
			// separate aggregates, not twice in the same one.
			try {
				((StiAggregateFunctionService)(Text46_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text46_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text46_Sum " + ex.Message);
			}
			#endregion

			#region Text42_Sum.
			// Text42_Sum mirrors Text46_Sum on the Debit side, completing the two-Debit,
			// two-Credit layout this handler shares with the others.
			try {
				((StiAggregateFunctionService)(Text42_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text42_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text42_Sum " + ex.Message);
			}
			#endregion

		}
		#endregion

		#region RuptureHeader3
		/// <summary>
		/// Handles RuptureHeader3 with its own aggregate set: Text31_Sum1 and Text43_Sum take
		/// Debit, and Text31_Sum2 and Text47_Sum take Credit. These fields are distinct from
		/// RuptureHeader4's, so this break level accumulates independently.
		/// </summary>
		public void RuptureHeader3__Rendering(object sender, EventArgs e) {
			#region Text31_Sum1.
			try {
				((StiAggregateFunctionService)(Text31_Sum1)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text31_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text31_Sum1 " + ex.Message);
			}
			#endregion

			#region Text31_Sum2.
			try {
				((StiAggregateFunctionService)(Text31_Sum2)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text31_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text31_Sum2 " + ex.Message);
			}
			#endregion

			#region Text47_Sum.
			// The same Credit value reaches both Text31_Sum2 and Text47_Sum on every call. An
			// error in one does not prevent the other from receiving it.
			try {
				((StiAggregateFunctionService)(Text47_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text47_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text47_Sum " + ex.Message);
			}
			#endregion

			#region Text43_Sum.
			try {
				((StiAggregateFunctionService)(Text43_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text43_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text43_Sum " + ex.Message);
			}
			#endregion

		}
		#endregion

		#region RuptureHeader2
		/// <summary>
		/// Handles RuptureHeader2 the same way: Text48_Sum1 and Text23_Sum take Debit, and
		/// Text48_Sum2 and Text24_Sum take Credit.
		/// </summary>
		public void RuptureHeader2__Rendering(object sender, EventArgs e) {
			#region Text48_Sum1.
			try {
				((StiAggregateFunctionService)(Text48_Sum1)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text48_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text48_Sum1 " + ex.Message);
			}
			#endregion

			#region Text48_Sum2.
			try {
				((StiAggregateFunctionService)(Text48_Sum2)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text48_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text48_Sum2 " + ex.Message);
			}
			#endregion

			#region Text24_Sum.
			try {
				((StiAggregateFunctionService)(Text24_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text24_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text24_Sum " + ex.Message);
			}
			#endregion

			#region Text23_Sum.
			// Each block reads Données_du_Grand_Livre.Debit again instead of caching it. If the
			// data source throws on that read, only this aggregate misses the item.
			try {
				((StiAggregateFunctionService)(Text23_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text23_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text23_Sum " + ex.Message);
			}
			#endregion

		}
		#endregion

		#region RuptureHeader1
		/// <summary>
		/// Handles RuptureHeader1 the same way: Text49_Sum1 and Text26_Sum take Debit, and
		/// Text49_Sum2 and Text27_Sum take Credit.
		/// </summary>
		public void RuptureHeader1__Rendering(object sender, EventArgs e) {
			#region Text49_Sum1.
			try {
				((StiAggregateFunctionService)(Text49_Sum1)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text49_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text49_Sum1 " + ex.Message);
			}
			#endregion

			#region Text49_Sum2.
			try {
				((StiAggregateFunctionService)(Text49_Sum2)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text49_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text49_Sum2 " + ex.Message);
			}
			#endregion

			#region Text27_Sum.
			try {
				((StiAggregateFunctionService)(Text27_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text27_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text27_Sum " + ex.Message);
			}
			#endregion

			#region Text26_Sum.
			try {
				((StiAggregateFunctionService)(Text26_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text26_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text26_Sum " + ex.Message);
			}
			#endregion

		}
		#endregion

		#region GroupHeader4
		/// <summary>
		/// Handles GroupHeader4 with the same layout: Text50_Sum1 and Text5_Sum take Debit, and
		/// Text50_Sum2 and Text7_Sum take Credit.
		/// </summary>
		public void GroupHeader4__Rendering(object sender, EventArgs e) {
			#region Text50_Sum1.
			try {
				((StiAggregateFunctionService)(Text50_Sum1)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text50_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text50_Sum1 " + ex.Message);
			}
			#endregion

			#region Text50_Sum2.
			try {
				((StiAggregateFunctionService)(Text50_Sum2)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text50_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text50_Sum2 " + ex.Message);
			}
			#endregion

			#region Text7_Sum.
			// The log tag uses GroupHeader4 rather than a RuptureHeader name, so the logged text
			// follows the band that raised the event.
			try {
				((StiAggregateFunctionService)(Text7_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Credit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text7_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text7_Sum " + ex.Message);
			}
			#endregion

			#region Text5_Sum.
			try {
				((StiAggregateFunctionService)(Text5_Sum)).CalcItem((Object)(this.Données_du_Grand_Livre.Debit));
			} catch (System.Exception ex) {
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text5_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text5_Sum " + ex.Message);
			}
			#endregion

		}
		#endregion
		#endregion

		/// <summary>
		/// Runs on the end-of-render event for Grand_Livre_généralWordsToEnd, after the band
		/// handlers above have had their chance to accumulate values.
		/// </summary>
		public void Grand_Livre_généralWordsToEnd__EndRender(object sender, EventArgs e) {
			// Text14 receives a StiGetValue delegate wrapping Text14_GetValue_End instead of a
			// fixed string, so its text comes from that delegate when the delegate is invoked.
			Text14.SetText(new StiGetValue(Text14_GetValue_End));
		}
		}
 	#endregion
	#endregion
}
