/*
 * Accumulates journal totals into report aggregates as group headers render, and gives a text
 * component its value once rendering ends. Each header handler passes the current JournalTotals
 * row's debit, credit and debit minus credit to three sum aggregates. The outer header feeds
 * Texte16 to Texte18 and the inner header feeds Texte20 to Texte22, so the two group levels keep
 * independent running totals. Each CalcItem call has its own try block, so if one sum fails, the
 * remaining sums still receive the row.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO.Compression;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Data.SqlClient;
using System.Data.Odbc;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using System.Data.OleDb;
using System.Data.Common;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Called once per rendered outer group header; every call adds the current JournalTotals
        /// row to three running sums, so extra renders of the same header would count it twice.
        /// </summary>
        public void En_têteDeGroupe1__Rendering(object sender, System.EventArgs e)
        {
            // The debit, credit and difference sums each get their own try block, so an exception
            // in one does not keep the row out of the others.
            try
            {
                ((StiAggregateFunctionService)this.Texte16_Sum).CalcItem((object)this.JournalTotals.Totals_DebitAmount);
            }
            catch (Exception E)
            {
                // The failure is logged twice, first as a named message and then as the exception
                // itself. The rendering messages get the aggregate name and E.Message, so the
                // report shows which total failed.
                StiLogService.Write(this.GetType(), "En_têteDeGroupe1 RenderingEvent Texte16_Sum ...ERROR");
                StiLogService.Write(this.GetType(), E);
                this.WriteToReportRenderingMessages("Texte16_Sum " + E.Message);
            }
            try
            {
                ((StiAggregateFunctionService)this.Texte17_Sum).CalcItem((object)this.JournalTotals.Totals_CreditAmount);
            }
            catch (Exception E)
            {
                StiLogService.Write(this.GetType(), "En_têteDeGroupe1 RenderingEvent Texte17_Sum ...ERROR");
                StiLogService.Write(this.GetType(), E);
                this.WriteToReportRenderingMessages("Texte17_Sum " + E.Message);
            }
            // Texte18_Sum adds each row's debit minus credit and gives the month's difference total.
            try
            {
                ((StiAggregateFunctionService)this.Texte18_Sum).CalcItem((object)(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount));
            }
            catch (Exception E)
            {
                StiLogService.Write(this.GetType(), "En_têteDeGroupe1 RenderingEvent Texte18_Sum ...ERROR");
                StiLogService.Write(this.GetType(), E);
                this.WriteToReportRenderingMessages("Texte18_Sum " + E.Message);
            }
        }
        /// <summary>
        /// Mirrors the outer header handler for the inner group, feeding Texte20_Sum to
        /// Texte22_Sum. Each call adds the current row once, so a repeated render of the same
        /// header counts that row twice.
        /// </summary>
        public void En_têteDeGroupe2__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                ((StiAggregateFunctionService)this.Texte20_Sum).CalcItem((object)this.JournalTotals.Totals_DebitAmount);
            }
            catch (Exception E)
            {
                StiLogService.Write(this.GetType(), "En_têteDeGroupe2 RenderingEvent Texte20_Sum ...ERROR");
                StiLogService.Write(this.GetType(), E);
                this.WriteToReportRenderingMessages("Texte20_Sum " + E.Message);
            }
            try
            {
                ((StiAggregateFunctionService)this.Texte21_Sum).CalcItem((object)this.JournalTotals.Totals_CreditAmount);
            }
            catch (Exception E)
            {
                StiLogService.Write(this.GetType(), "En_têteDeGroupe2 RenderingEvent Texte21_Sum ...ERROR");
                StiLogService.Write(this.GetType(), E);
                this.WriteToReportRenderingMessages("Texte21_Sum " + E.Message);
            }
            // The difference is taken per row before summing, so a debit of 150 and a credit of 40
            // add 110 to Texte22_Sum.
            try
            {
                ((StiAggregateFunctionService)this.Texte22_Sum).CalcItem((object)(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount));
            }
            catch (Exception E)
            {
                StiLogService.Write(this.GetType(), "En_têteDeGroupe2 RenderingEvent Texte22_Sum ...ERROR");
                StiLogService.Write(this.GetType(), E);
                this.WriteToReportRenderingMessages("Texte22_Sum " + E.Message);
            }
        }
        /// <summary>
        /// Texte27 is given a StiGetValue delegate over Texte27_GetValue_End instead of a fixed
        /// string, so its text comes from that method.
        /// </summary>
        public void Journal_centralisateurWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Texte27.SetText(new StiGetValue(this.Texte27_GetValue_End));
        }
    }
}
