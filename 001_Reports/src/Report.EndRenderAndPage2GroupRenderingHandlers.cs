/*
 * Drives a banded Stimulsoft report through event handlers on its bands. When DataBand1, DataBand3
 * and GroupHeaderBand4 to 6 finish rendering, their handlers give text components StiGetValue
 * delegates pointing at *_GetValue_End methods, so those texts come from calling the delegates
 * rather than from a string fixed at that moment. While GroupHeaderBand1, 2 and 3 render, their
 * handlers read Gross, DepreciationAndProvisions and PreviousNet from the shared
 * PrintingVariableEntity_ReportPrintingStateSettingsEntity and add them into TextNNN_SumK totals
 * through CalcItem. Each of those additions is wrapped in its own try/catch, which logs through
 * StiLogService and WriteToReportRenderingMessages and then lets the handler carry on.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.ComponentModel;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
namespace Reports
{
	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : BandReport
	{
		#region DataBand1
		/// <summary>
		/// Runs when DataBand1 ends rendering and gives four text components a delegate instead of
		/// literal text, so each one's content is produced by its matching _GetValue_End method
		/// whenever Stimulsoft invokes that delegate, not from state at this point. Setting a plain
		/// string here would fix the content at this moment.
		/// </summary>
		public void DataBand1__EndRender(object sender, System.EventArgs e)
		{
			// Each SetText binds one component to its own method, so these four calls are
			// independent and their order (344, 347, 346, 345) has no effect on the result.
			this.Text344.SetText(new StiGetValue(this.Text344_GetValue_End));
			this.Text347.SetText(new StiGetValue(this.Text347_GetValue_End));
			this.Text346.SetText(new StiGetValue(this.Text346_GetValue_End));
			this.Text345.SetText(new StiGetValue(this.Text345_GetValue_End));
		}
		#endregion

		#region GroupHeaderBand4
		/// <summary>
		/// Same end-of-render delegate binding as DataBand1, here for the two texts of
		/// GroupHeaderBand4.
		/// </summary>
		public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
		{
			this.Text366.SetText(new StiGetValue(this.Text366_GetValue_End));
			this.Text367.SetText(new StiGetValue(this.Text367_GetValue_End));
		}
		#endregion

		#region GroupHeaderBand5
		/// <summary>
		/// Binds GroupHeaderBand5's two texts to their _GetValue_End delegates when the band ends
		/// rendering, in the same way as GroupHeaderBand4.
		/// </summary>
		public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e)
		{
			this.Text371.SetText(new StiGetValue(this.Text371_GetValue_End));
			this.Text372.SetText(new StiGetValue(this.Text372_GetValue_End));
		}
		#endregion

		#region GroupHeaderBand6
		/// <summary>
		/// Binds GroupHeaderBand6's two texts, Text359 and Text378, to delegates when that band
		/// ends rendering. The number gap in their names has no effect, because each text is paired
		/// by name with its own method.
		/// </summary>
		public void GroupHeaderBand6__EndRender(object sender, System.EventArgs e)
		{
			this.Text359.SetText(new StiGetValue(this.Text359_GetValue_End));
			this.Text378.SetText(new StiGetValue(this.Text378_GetValue_End));
		}
		#endregion

		#region DataBand3
		/// <summary>
		/// Binds DataBand3's two texts, Text394 and Text395, to their _GetValue_End delegates when
		/// the band ends rendering.
		/// </summary>
		public void DataBand3__EndRender(object sender, System.EventArgs e)
		{
			this.Text394.SetText(new StiGetValue(this.Text394_GetValue_End));
			this.Text395.SetText(new StiGetValue(this.Text395_GetValue_End));
		}
		#endregion

		#region GroupHeaderBand1
		/// <summary>
		/// Runs once each time GroupHeaderBand1 renders and feeds that row's values into seventeen
		/// aggregates. Gross, DepreciationAndProvisions and PreviousNet are all read from the same
		/// PrintingVariableEntity_ReportPrintingStateSettingsEntity. The entity must already hold
		/// the current row when this event fires, or every total takes the previous row's figures.
		/// </summary>
		public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
		{
			// Each CalcItem has its own try block. If reading the entity or adding to one total
			// throws, only that total misses this row, and the other sixteen still receive it. If
			// the entity reference itself is null, every property read throws inside its own try,
			// so the handler logs seventeen errors and adds nothing.
			try
			{
				// Text403 takes four feeds: Gross into Sum1, DepreciationAndProvisions into Sum2,
				// PreviousNet into Sum3 and DepreciationAndProvisions again into Sum4. For a row
				// with Gross 1000, DepreciationAndProvisions 300 and PreviousNet 700, Sum1 gains
				// 1000, Sum2 and Sum4 each gain 300, and Sum3 gains 700.
				this.Text403_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				// The exception is caught and not rethrown, so rendering goes on. It is recorded
				// three ways: a log line naming the band and total, the exception itself, and a
				// report message such as "Text403_Sum1 " followed by the exception text.
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text403_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text403_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text403_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text403_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text403_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text403_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text403_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text403_Sum3 " + Ex.Message);
			}

			// Sum4 gets the same DepreciationAndProvisions value as Sum2, so within this handler
			// both totals receive identical input on every row.
			try
			{
				this.Text403_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text403_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text403_Sum4 " + Ex.Message);
			}

			try
			{
				// Text404 matches Text403 for Sum1 to Sum3, but its Sum4 takes PreviousNet, so
				// Sum3 and Sum4 receive the same figure here.
				this.Text404_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text404_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text404_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text404_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text404_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text404_Sum2 " + Ex.Message);
			}

			try
			{
				// Failure messages name the exact total, for example "Text404_Sum3 ...", because a
				// failed total silently ends up short by this row's value and the message is the
				// only sign of it.
				this.Text404_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text404_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text404_Sum3 " + Ex.Message);
			}

			try
			{
				this.Text404_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text404_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text404_Sum4 " + Ex.Message);
			}

			try
			{
				// Text405 has five totals: Gross goes into Sum1 and Sum4,
				// DepreciationAndProvisions into Sum2 and Sum5, and PreviousNet only into Sum3.
				// With the row 1000, 300, 700, this block adds 1000, 300, 700, 1000 and 300 to
				// Sum1 to Sum5.
				this.Text405_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text405_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text405_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text405_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text405_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text405_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text405_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text405_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text405_Sum3 " + Ex.Message);
			}

			try
			{
				// The fourth Text405 feed starts over at Gross, so Text405 repeats the Gross then
				// DepreciationAndProvisions pair once after PreviousNet.
				this.Text405_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text405_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text405_Sum4 " + Ex.Message);
			}

			try
			{
				this.Text405_Sum5.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text405_Sum5 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text405_Sum5 " + Ex.Message);
			}

			try
			{
				// Text406 follows the Text405 layout minus Sum5: Gross into Sum1 and Sum4,
				// DepreciationAndProvisions into Sum2, and PreviousNet into Sum3.
				this.Text406_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text406_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text406_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text406_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text406_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text406_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text406_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text406_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text406_Sum3 " + Ex.Message);
			}

			try
			{
				this.Text406_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand1 RenderingEvent Text406_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text406_Sum4 " + Ex.Message);
			}
		}
		#endregion

		#region GroupHeaderBand2
		/// <summary>
		/// Adds the current row's three figures to seventeen totals each time GroupHeaderBand2
		/// renders, with the same timing need as GroupHeaderBand1: the entity must already hold
		/// this row. The layout matches GroupHeaderBand1 group for group: Text336 feeds like
		/// Text403, Text337 like Text404, Text338 like Text405 and Text397 like Text406. A change
		/// to one band's pattern has to be made in the other bands too if their totals are to stay
		/// parallel.
		/// </summary>
		public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
		{
			// As in GroupHeaderBand1, each feed is isolated in its own try block. Log lines carry
			// "GroupHeaderBand2", which is the only thing that tells them apart from the
			// same-named failures of the other bands.
			try
			{
				this.Text336_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text336_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text336_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text336_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text336_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text336_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text336_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text336_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text336_Sum3 " + Ex.Message);
			}

			try
			{
				// Text336_Sum4 repeats Sum2's DepreciationAndProvisions, just as Text403_Sum4
				// does.
				this.Text336_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text336_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text336_Sum4 " + Ex.Message);
			}

			try
			{
				this.Text337_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text337_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text337_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text337_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text337_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text337_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text337_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text337_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text337_Sum3 " + Ex.Message);
			}

			try
			{
				// Text337_Sum4 takes PreviousNet, the same as Text337_Sum3, matching Text404.
				this.Text337_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text337_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text337_Sum4 " + Ex.Message);
			}

			try
			{
				this.Text338_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text338_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text338_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text338_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text338_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text338_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text338_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text338_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text338_Sum3 " + Ex.Message);
			}

			try
			{
				// Text338 is this band's five-total group. Gross goes into Sum1 and Sum4 and
				// DepreciationAndProvisions into Sum2 and Sum5, so with the row 1000, 300, 700,
				// Sum4 gains 1000 and Sum5 gains 300.
				this.Text338_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text338_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text338_Sum4 " + Ex.Message);
			}

			try
			{
				this.Text338_Sum5.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text338_Sum5 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text338_Sum5 " + Ex.Message);
			}

			try
			{
				// Text397 feeds Gross, DepreciationAndProvisions, PreviousNet, Gross, matching
				// Text406 in GroupHeaderBand1.
				this.Text397_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text397_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text397_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text397_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text397_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text397_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text397_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text397_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text397_Sum3 " + Ex.Message);
			}

			try
			{
				this.Text397_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand2 RenderingEvent Text397_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text397_Sum4 " + Ex.Message);
			}
		}
		#endregion

		#region GroupHeaderBand3
		/// <summary>
		/// Adds the current row's figures to seventeen totals whenever GroupHeaderBand3 renders,
		/// reading the same shared entity as the other two group handlers, so it also needs that
		/// entity to hold the current row first. Its groups line up with GroupHeaderBand1 as
		/// Text364 to Text403, Text369 to Text404, Text312 to Text405 and Text365 to Text406. The
		/// component numbers are not in ascending order, so the pattern is found by field, not by
		/// number.
		/// </summary>
		public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
		{
			// A failure in any single CalcItem is logged with "GroupHeaderBand3" and the total's
			// name, then the next feed runs. A total that throws is therefore short by this row's
			// value, while the others stay complete.
			try
			{
				this.Text364_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text364_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text364_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text364_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text364_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text364_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text364_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text364_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text364_Sum3 " + Ex.Message);
			}

			try
			{
				// Text364_Sum4 repeats DepreciationAndProvisions, mirroring Text403_Sum4 and
				// Text336_Sum4.
				this.Text364_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text364_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text364_Sum4 " + Ex.Message);
			}

			try
			{
				this.Text369_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text369_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text369_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text369_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text369_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text369_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text369_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text369_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text369_Sum3 " + Ex.Message);
			}

			try
			{
				// Text369_Sum4 takes PreviousNet a second time, as Text404_Sum4 and Text337_Sum4
				// do.
				this.Text369_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text369_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text369_Sum4 " + Ex.Message);
			}

			try
			{
				this.Text312_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text312_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text312_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text312_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text312_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text312_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text312_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text312_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text312_Sum3 " + Ex.Message);
			}

			try
			{
				// Text312 is the five-total group here, although its number is the lowest. Sum4
				// goes back to Gross and Sum5 to DepreciationAndProvisions, so the row 1000, 300,
				// 700 adds 1000, 300, 700, 1000 and 300 across Sum1 to Sum5.
				this.Text312_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text312_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text312_Sum4 " + Ex.Message);
			}

			try
			{
				this.Text312_Sum5.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text312_Sum5 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text312_Sum5 " + Ex.Message);
			}

			try
			{
				this.Text365_Sum1.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text365_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text365_Sum1 " + Ex.Message);
			}

			try
			{
				this.Text365_Sum2.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text365_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text365_Sum2 " + Ex.Message);
			}

			try
			{
				this.Text365_Sum3.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text365_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text365_Sum3 " + Ex.Message);
			}

			try
			{
				// Text365_Sum4 takes Gross, which closes the last group with the same Gross,
				// DepreciationAndProvisions, PreviousNet, Gross order as Text406 and Text397.
				this.Text365_Sum4.CalcItem(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
			}
			catch(Exception Ex)
			{
				StiLogService.Write(this.GetType(),"GroupHeaderBand3 RenderingEvent Text365_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),Ex);
				WriteToReportRenderingMessages("Text365_Sum4 " + Ex.Message);
			}
		}
		#endregion
	}
}
