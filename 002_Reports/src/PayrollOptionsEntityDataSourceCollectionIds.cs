/*
 * Exposes typed, read-only properties on a Stimulsoft data table source, each reading one named
 * column through the source's indexer and converting the raw value to int or Guid with
 * StiReport.ChangeType.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Contains values from the options for this report.
        /// </summary>
        public partial class PayrollOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// EditCounter of the report.
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    // The untyped column value is converted before the cast, so the result does
                    // not rely on how the column stores it.
                    return (int)StiReport.ChangeType(this["EditCounter"], typeof(int), true);
                }
            }

            /// <summary>
            /// Parent EntityId of the BandReportEntityCollection option.
            /// </summary>
            public virtual Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true);
                }
            }

            public virtual Guid bandReportEntityCollectionId
            {
                get
                {
                    // Read like the parent id; the indexer string must match the column name
                    // exactly.
                    return (Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true);
                }
            }
        }
    }
}
