using System;

using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Runs when the whole report has finished rendering, so the two page-number texts are
        /// filled only once the total page count is known.
        /// </summary>
        public void JournauxWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Passes a delegate rather than a string, so Text20's value is computed when the
            // engine asks for it, not now.
            Text20.SetText(new StiGetValue(Text20_GetValue_End));
            // Same deferred binding for Text24, through its own End provider.
            Text24.SetText(new StiGetValue(Text24_GetValue_End));
        }
    }
}
