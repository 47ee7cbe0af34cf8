/*
 * Feeds the debit and credit amounts of the current GroupByAccount row into a long series of
 * report aggregate objects while the DataGroupByAccount band renders. Each aggregate field is
 * named once and receives one value per call: the typed Debit property, the typed Credit property,
 * or a currency amount looked up by column name. Every CalcItem call has its own try/catch. A
 * failure is written to StiLogService and to WriteToReportRenderingMessages, and the calls after
 * it still run. The blocks share only the GroupByAccount row they read, and none of them reads
 * another block's result.
 */
using System;
using System.Drawing.Printing;
using EBP.Framework;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		
		/// <summary>
		/// Handler with the standard sender/EventArgs signature. Neither argument is read, so every
		/// value comes from GroupByAccount as it is positioned when the handler runs. The blocks
		/// come in four shapes per display prefix: a set of four (Debit, Credit, currency debit,
		/// currency credit), a debit pair, a credit pair, or a single total.
		/// </summary>
		public void DataGroupByAccount__Rendering(object sender, System.EventArgs e)
		{
			// Each try guards exactly one CalcItem call. If one try wrapped several calls, the
			// first exception would skip every call after it, and those later aggregates would
			// never receive the current row.
			try
			{
				// Sum1 of the Text36 group takes the typed Debit value, and Sum2 to Sum4 below
				// take the other three values. This full four-value mapping recurs for Text90,
				// Text84, Text79, Text74, Text69 and Text64.
				this.Text36_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				// The marker text is logged before the exception itself. This way the log shows
				// which aggregate failed even when the exception's own message does not name the
				// field.
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text36_Sum1 ...ERROR");
				// This second write passes the exception object rather than its message text. The
				// short marker line above and the exception details stay as separate log entries.
				StiLogService.Write(this.GetType(),exp);
				// Only exp.Message reaches the rendering messages, prefixed by the field name. For
				// example, a message "Input string was not in a correct format." becomes
				// "Text36_Sum1 Input string was not in a correct format.". The full exception goes
				// only to the log.
				WriteToReportRenderingMessages("Text36_Sum1 "+exp.Message);
			}

			try
			{
				// In the four-value groups Sum2 holds Credit, but in the two-value pairs Sum2
				// holds a currency column. The slot number alone does not tell which column a
				// field receives, so check the CalcItem argument.
				this.Text36_Sum2.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text36_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text36_Sum2 "+exp.Message);
			}

			try
			{
				// Currency amounts are read through the string indexer rather than a typed
				// property, so the column name is resolved only at run time. Nothing at compile
				// time checks that "CurrencyInformations_CurrencyDebit" matches a column.
				this.Text36_Sum3.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text36_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text36_Sum3 "+exp.Message);
			}

			try
			{
				// The currency credit column completes the Text36 set. Both currency column names
				// are repeated verbatim in every currency block, so renaming either column means
				// editing every block that uses it.
				this.Text36_Sum4.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				// Same two-step logging as above. Keep the field name in this string and in the
				// rendering message identical to the field used in the try, or failures will be
				// reported under the wrong name.
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text36_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text36_Sum4 "+exp.Message);
			}

			try
			{
				// Text55 begins the credit-pair shape: Sum1 takes Credit and Sum2 takes the
				// currency credit column, with no debit side. Text91, Text83, Text78, Text73,
				// Text68, Text63 and Text47 use the same shape.
				this.Text55_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text55_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text55_Sum1 "+exp.Message);
			}

			try
			{
				this.Text55_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text55_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text55_Sum2 "+exp.Message);
			}

			try
			{
				// Text34 is the debit-pair shape: Sum1 takes Debit and Sum2 takes the currency
				// debit column. Text92, Text82, Text77, Text72, Text67, Text62 and Text46 follow
				// it.
				this.Text34_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text34_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text34_Sum1 "+exp.Message);
			}

			try
			{
				// Error handling matches the earlier blocks, so a failure in Text34_Sum2 still
				// lets the Text90 blocks that follow receive the current row.
				this.Text34_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text34_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text34_Sum2 "+exp.Message);
			}

			try
			{
				// Text90 repeats Text36's four-value mapping with the same GroupByAccount values.
				// Each display field has its own aggregate object and is passed the value
				// directly, rather than reading another field's total.
				this.Text90_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text90_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text90_Sum1 "+exp.Message);
			}

			try
			{
				// To add a total, copy a whole block and change the field name in all three
				// places: the CalcItem call, the log marker and the rendering message.
				this.Text90_Sum2.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text90_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text90_Sum2 "+exp.Message);
			}

			try
			{
				this.Text90_Sum3.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text90_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				// Failures are reported both to the log and to the rendering-message list.
				// Whatever reads that list after rendering sees the failed field's name without
				// having to open the log.
				WriteToReportRenderingMessages("Text90_Sum3 "+exp.Message);
			}

			try
			{
				this.Text90_Sum4.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text90_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text90_Sum4 "+exp.Message);
			}

			try
			{
				// Text91 is a credit pair even though its neighbours Text90 and Text92 have other
				// shapes. The prefix numbers give no hint of the column mix, so read each block
				// before moving or merging it.
				this.Text91_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text91_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text91_Sum1 "+exp.Message);
			}

			try
			{
				this.Text91_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text91_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text91_Sum2 "+exp.Message);
			}

			try
			{
				// Text92 is a debit pair with the same columns as Text34. In the 90 to 92 run the
				// order is four-value, credit, debit, which differs from the later runs.
				this.Text92_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text92_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text92_Sum1 "+exp.Message);
			}

			try
			{
				this.Text92_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text92_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text92_Sum2 "+exp.Message);
			}

			try
			{
				// Text82 opens a run of debit pair, credit pair, then four-value group. The same
				// run recurs for prefixes 77 to 79, 72 to 74, 67 to 69 and 62 to 64.
				this.Text82_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text82_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text82_Sum1 "+exp.Message);
			}

			try
			{
				this.Text82_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text82_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text82_Sum2 "+exp.Message);
			}

			try
			{
				// Text83 is the credit pair of its run, taking Credit and then the currency credit
				// column.
				this.Text83_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text83_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text83_Sum1 "+exp.Message);
			}

			try
			{
				this.Text83_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text83_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text83_Sum2 "+exp.Message);
			}

			try
			{
				// Text84 closes the 82 to 84 run with all four values in the fixed order Debit,
				// Credit, currency debit, currency credit.
				this.Text84_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text84_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text84_Sum1 "+exp.Message);
			}

			try
			{
				this.Text84_Sum2.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text84_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text84_Sum2 "+exp.Message);
			}

			try
			{
				// Here the currency debit value is again resolved by name through the indexer,
				// like every other Sum3 in the four-value groups.
				this.Text84_Sum3.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text84_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text84_Sum3 "+exp.Message);
			}

			try
			{
				this.Text84_Sum4.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text84_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text84_Sum4 "+exp.Message);
			}

			try
			{
				// Text77 starts the second debit-pair, credit-pair, four-value run.
				this.Text77_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text77_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text77_Sum1 "+exp.Message);
			}

			try
			{
				this.Text77_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text77_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text77_Sum2 "+exp.Message);
			}

			try
			{
				this.Text78_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text78_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text78_Sum1 "+exp.Message);
			}

			try
			{
				this.Text78_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text78_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text78_Sum2 "+exp.Message);
			}

			try
			{
				// Text79 closes the 77 to 79 run with the same four-value order as Text84.
				this.Text79_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text79_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text79_Sum1 "+exp.Message);
			}

			try
			{
				this.Text79_Sum2.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text79_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text79_Sum2 "+exp.Message);
			}

			try
			{
				this.Text79_Sum3.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text79_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text79_Sum3 "+exp.Message);
			}

			try
			{
				this.Text79_Sum4.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text79_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text79_Sum4 "+exp.Message);
			}

			try
			{
				// Text72 starts the third run. Its blocks differ from the 77 to 79 run only in the
				// field names.
				this.Text72_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text72_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text72_Sum1 "+exp.Message);
			}

			try
			{
				this.Text72_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text72_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text72_Sum2 "+exp.Message);
			}

			try
			{
				this.Text73_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text73_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text73_Sum1 "+exp.Message);
			}

			try
			{
				this.Text73_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text73_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text73_Sum2 "+exp.Message);
			}

			try
			{
				// Text74 takes all four values for the 72 to 74 run, with its own log and message
				// names.
				this.Text74_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text74_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text74_Sum1 "+exp.Message);
			}

			try
			{
				this.Text74_Sum2.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text74_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text74_Sum2 "+exp.Message);
			}

			try
			{
				this.Text74_Sum3.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text74_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text74_Sum3 "+exp.Message);
			}

			try
			{
				this.Text74_Sum4.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text74_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text74_Sum4 "+exp.Message);
			}

			try
			{
				// Text67 starts the fourth run with a debit pair.
				this.Text67_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text67_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text67_Sum1 "+exp.Message);
			}

			try
			{
				this.Text67_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text67_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text67_Sum2 "+exp.Message);
			}

			try
			{
				this.Text68_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text68_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text68_Sum1 "+exp.Message);
			}

			try
			{
				this.Text68_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text68_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text68_Sum2 "+exp.Message);
			}

			try
			{
				// Text69 closes the 67 to 69 run with the four-value mapping.
				this.Text69_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text69_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text69_Sum1 "+exp.Message);
			}

			try
			{
				this.Text69_Sum2.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text69_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text69_Sum2 "+exp.Message);
			}

			try
			{
				this.Text69_Sum3.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text69_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text69_Sum3 "+exp.Message);
			}

			try
			{
				this.Text69_Sum4.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text69_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text69_Sum4 "+exp.Message);
			}

			try
			{
				// Text62 starts the last debit-pair, credit-pair, four-value run.
				this.Text62_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text62_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text62_Sum1 "+exp.Message);
			}

			try
			{
				this.Text62_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text62_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text62_Sum2 "+exp.Message);
			}

			try
			{
				this.Text63_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text63_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text63_Sum1 "+exp.Message);
			}

			try
			{
				this.Text63_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text63_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text63_Sum2 "+exp.Message);
			}

			try
			{
				// Text64 is the last four-value group in the handler.
				this.Text64_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text64_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text64_Sum1 "+exp.Message);
			}

			try
			{
				this.Text64_Sum2.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text64_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text64_Sum2 "+exp.Message);
			}

			try
			{
				this.Text64_Sum3.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text64_Sum3 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text64_Sum3 "+exp.Message);
			}

			try
			{
				this.Text64_Sum4.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text64_Sum4 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text64_Sum4 "+exp.Message);
			}

			try
			{
				// Text46 and Text47 form a debit pair followed by a credit pair, with no
				// four-value group after them.
				this.Text46_Sum1.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text46_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text46_Sum1 "+exp.Message);
			}

			try
			{
				this.Text46_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text46_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text46_Sum2 "+exp.Message);
			}

			try
			{
				this.Text47_Sum1.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text47_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text47_Sum1 "+exp.Message);
			}

			try
			{
				this.Text47_Sum2.CalcItem(this.GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text47_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text47_Sum2 "+exp.Message);
			}

			try
			{
				// Text37_Sum has no numeric suffix and takes only the typed Debit value. Unlike
				// the pairs, it gets no currency column.
				this.Text37_Sum.CalcItem(this.GroupByAccount.Debit);
			}
			catch (Exception exp)
			{
				// Its log marker and rendering message use the name without a suffix, so search
				// for "Text37_Sum " when tracing its errors.
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text37_Sum ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text37_Sum "+exp.Message);
			}

			try
			{
				// Text43_Sum is the credit counterpart of Text37_Sum and the final call. After its
				// catch the handler returns, so a failure here leads only to logging and a
				// rendering message.
				this.Text43_Sum.CalcItem(this.GroupByAccount.Credit);
			}
			catch (Exception exp)
			{
				StiLogService.Write(this.GetType(),"DataGroupByAccount RenderingEvent Text43_Sum ...ERROR");
				StiLogService.Write(this.GetType(),exp);
				WriteToReportRenderingMessages("Text43_Sum "+exp.Message);
			}
		}
		
    }
}
