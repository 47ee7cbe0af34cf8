using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using EBP.Framework.Windows.Report;

// The reports build System.Drawing fonts, which Mono's libgdiplus does not build safely on two threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Reports.Tests
{
    /// <summary>Runs a part as ReportHost does, on its sample or on a data set that a test changes.</summary>
    static class Host
    {
        public static string Sample(string part) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "samples", part + ".xml");

        public static DataSet Data(string part)
        {
            var data = new DataSet();
            data.ReadXml(Sample(part), XmlReadMode.ReadSchema);
            return data;
        }

        /// <summary>The printed lines (page | band | component | text) of the part rendered on the data.</summary>
        public static List<string> Lines(string part, DataSet data = null) => Lines(Rendered(part, data));

        public static BandReport Rendered(string part, DataSet data = null)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("fr-FR");
            var report = ReportHost.Program.Load(part);
            report.RegData(data ?? Data(part));
            report.Render();
            return report;
        }

        public static List<string> Lines(BandReport report)
        {
            var output = new StringWriter();
            ReportHost.Program.Print(report, output);
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        /// <summary>The texts printed by one component, in print order.</summary>
        public static List<string> Texts(this List<string> lines, string component) =>
            lines.Select(l => l.Split(new[] { " | " }, 4, StringSplitOptions.None)).Where(f => f.Length == 4 && f[2] == component).Select(f => f[3]).ToList();
    }
}
