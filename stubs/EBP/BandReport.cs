// Replacement for the band-report framework's report class (EBP.Framework.Windows.Report.BandReport),
// written from its callers in the report parts: the report properties and the helpers that the
// generated handlers call to turn values into printed and exported text.
using System;
using System.Collections.Generic;
using System.Globalization;
using Stimulsoft.Report;

namespace EBP.Framework.Windows.Report
{
    public class BandReport : StiReport
    {
        public string ReportCategoryId, ReportId, ReportLanguage, ReportLevelId, ReportDesignerId, ReportKindId;
        public string[] Tags;

        /// <summary>What the handlers reported while rendering, one line a message.</summary>
        public List<string> ReportRenderingMessages { get; } = new List<string>();

        public DateTime Today => DateTime.Today;

        /// <summary>"Page n / N" of the page being rendered.</summary>
        public string PageNofM => "Page " + PageNumber + " / " + TotalPageCount;

        public void WriteToReportRenderingMessages(string message) => ReportRenderingMessages.Add(message);

        /// <summary>A value that a spreadsheet can take: a date before 1900 (an empty date) becomes null.</summary>
        public object CheckExcelValue(object sender, object value) =>
            value is DateTime date && date.Year < 1900 ? null : value;

        /// <summary>A text that a spreadsheet can take: null becomes "".</summary>
        public string CheckExcelText(object sender, string value) => value ?? "";

        /// <summary>The printed text of a value in the current culture; null prints "". With excelValue, the value
        /// passes CheckExcelValue first.</summary>
        public string ToString(object sender, object value, bool excelValue)
        {
            if (excelValue) value = CheckExcelValue(sender, value);
            return value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public string ToString(object sender, object value) => ToString(sender, value, false);

        public string ToString(object value) => ToString(null, value, false);

        public string Format(string format, params object[] args) => string.Format(CultureInfo.CurrentCulture, format, args);

        public string IIF(bool condition, string whenTrue, string whenFalse) => condition ? whenTrue : whenFalse;

        public object IIF(bool condition, object whenTrue, object whenFalse) => condition ? whenTrue : whenFalse;
    }
}
