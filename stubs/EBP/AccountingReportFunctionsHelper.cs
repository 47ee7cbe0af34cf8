// Stand-in for the accounting application's report helper (EBP.Accounting.Module.Report.AccountingReportFunctionsHelper),
// host code that the journals report calls: it tells whether a journal is closed for a date. The host fills
// ClosedJournals (journal code -> last closed date); it starts empty, so no journal is closed.
using System;
using System.Collections.Generic;

namespace EBP.Accounting.Module.Report
{
    public static class AccountingReportFunctionsHelper
    {
        /// <summary>The journals closed by the host: each journal's code and the last date of its closed periods.</summary>
        public static Dictionary<string, DateTime> ClosedJournals { get; } = new Dictionary<string, DateTime>();

        /// <summary>Whether the journal is closed on that date: it is closed up to a date on or after it.</summary>
        public static bool IsJournalClosed(string journalCode, DateTime date) =>
            journalCode != null && ClosedJournals.TryGetValue(journalCode, out var closedUntil) && date.Date <= closedUntil.Date;
    }
}
