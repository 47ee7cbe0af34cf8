// Stand-in for the reporting engine's spreadsheet export: for each printed text of the rendered
// report its GetExcelValue handler runs, and one CSV line a cell is written.
using System.IO;
using System.Linq;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        /// <summary>Writes one line a cell: page;component;value;number format.</summary>
        public void ExportSpreadsheet(TextWriter output)
        {
            output.WriteLine("page;component;value;format");
            foreach (var page in RenderedPages)
                foreach (var text in page.Components.OfType<StiText>())
                {
                    var value = text.InvokeGetExcelValue();
                    output.WriteLine(string.Join(";", page.PageNumber, text.Name, Csv(value), Csv(text.TextFormat.ExcelFormat)));
                }
        }

        static string Csv(string value) => "\"" + (value ?? "").Replace("\"", "\"\"") + "\"";
    }
}
