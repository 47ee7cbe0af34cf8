// The start: the host program's part that loads a report, registers its data, renders it, and
// prints it or exports it to a spreadsheet.
//   ReportHost NNN DATA.xml [--excel OUT.csv]
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using EBP.Accounting.Module.Report;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Components;

namespace ReportHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("fr-FR");
            if (args.Length != 2 && !(args.Length == 4 && args[2] == "--excel"))
            {
                Console.Error.WriteLine("usage: ReportHost NNN DATA.xml [--excel OUT.csv]");
                return 1;
            }
            try
            {
                var report = Load(args[0]);
                Run(report, args[1]);
                if (args.Length == 4)
                    using (var writer = new StreamWriter(args[3]))
                        report.ExportSpreadsheet(writer);
                else
                    Print(report, Console.Out);
                return 0;
            }
            catch (Exception e) when (e is FileNotFoundException || e is ArgumentException)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        /// <summary>Creates the report of part NNN: the class deriving from BandReport in NNN_Reports.dll beside this program.</summary>
        public static BandReport Load(string part)
        {
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, part + "_Reports.dll");
            if (part.Length != 3 || !part.All(char.IsDigit) || !File.Exists(file))
                throw new ArgumentException("no report part " + part);
            var type = Assembly.LoadFrom(file).GetTypes().First(t => t.IsSubclassOf(typeof(BandReport)) && !t.IsAbstract);
            return (BandReport)Activator.CreateInstance(type);
        }

        /// <summary>Registers the data file (a DataSet with its schema), hands its optional ClosedJournals table
        /// (JournalCode, ClosedUntil) to the host's helper, and renders the report.</summary>
        public static void Run(BandReport report, string dataFile)
        {
            if (!File.Exists(dataFile))
                throw new FileNotFoundException("no data file " + dataFile);
            var data = new DataSet();
            data.ReadXml(dataFile, XmlReadMode.ReadSchema);
            AccountingReportFunctionsHelper.ClosedJournals.Clear();
            if (data.Tables.Contains("ClosedJournals"))
                foreach (DataRow row in data.Tables["ClosedJournals"].Rows)
                    AccountingReportFunctionsHelper.ClosedJournals[(string)row["JournalCode"]] = (DateTime)row["ClosedUntil"];
            report.RegData(data);
            report.Render();
        }

        /// <summary>One line a printed text or check box: page | band | component | text.</summary>
        public static void Print(BandReport report, TextWriter output)
        {
            foreach (var page in report.RenderedPages)
                foreach (var component in page.Components)
                {
                    string value;
                    if (component is StiSimpleText text) value = text.TextValue?.Replace("\r\n", " ").Replace('\n', ' ');
                    else if (component is StiCheckBox check) value = "[" + (Convert.ToBoolean(check.CheckedValue ?? false) ? "x" : " ") + "]";
                    else continue;
                    output.WriteLine(string.Join(" | ", page.PageNumber, component.Parent?.Name, component.Name, value));
                }
        }

    }
}
