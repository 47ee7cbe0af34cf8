// Replacement for the band-report framework's dictionary (EBP.Framework.Windows.Report.BandReportDictionary),
// written from its callers: query sources, their columns and the database service that holds the
// query set. The host runs the queries; here each query source reads the registered table of its name.
using System;
using Stimulsoft.Report.Dictionary;

namespace EBP.Framework.Windows.Report.BandReportDictionary
{
    public class BandReportQuerySource : StiDataTableSource
    {
        public string QueryGuid, DatabaseGuid;

        public BandReportQuerySource(string nameInSource, string name, string alias, string queryGuid, string databaseGuid)
            : base(nameInSource, name, alias)
        {
            QueryGuid = queryGuid; DatabaseGuid = databaseGuid;
        }
    }

    public class BandReportDataColumn : StiDataColumn
    {
        public BandReportDataColumn(string nameInSource, string name, string alias, Type type) : base(nameInSource, name, alias, type) { }

        public BandReportDataColumn(string nameInSource, string name, string alias, Type type, string key) : base(nameInSource, name, alias, type) { }
    }

    /// <summary>The label column of a coded column (its name ends in _displayValue).</summary>
    public class BandReportDisplayValueColumn : BandReportDataColumn
    {
        public BandReportDisplayValueColumn(string nameInSource, string name, string alias, Type type) : base(nameInSource, name, alias, type) { }

        public BandReportDisplayValueColumn(string nameInSource, string name, string alias, Type type, string key) : base(nameInSource, name, alias, type) { }
    }

    /// <summary>The database of a report: its guid and the query set (XML) that the host runs.</summary>
    public class BandReportDatabaseService : StiDatabase
    {
        public string Guid, QuerySet;

        public BandReportDatabaseService(string guid, string querySet)
        {
            Guid = guid; QuerySet = querySet; Name = guid;
        }
    }
}
