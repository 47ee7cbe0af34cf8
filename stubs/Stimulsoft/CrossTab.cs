// Stand-in for the reporting engine's cross-tab (Stimulsoft.Report.CrossTab): a container whose rows
// and columns are grouped on the values that their GetCrossValue handlers give for each data row,
// with summaries summed in each cell. The renderer (StiReport.RenderCrossTab) prints it.
using System;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report.CrossTab.Core
{
    public enum StiSortType { ByValue, ByDisplayValue }

    public enum StiSortDirection { Asc, Desc, None }
}

namespace Stimulsoft.Report.CrossTab
{
    public class StiGetCrossValueEventArgs : EventArgs
    {
        public object Value;
    }

    public delegate void StiGetCrossValueEventHandler(object sender, StiGetCrossValueEventArgs e);

    public class StiCrossTab : StiContainer
    {
        public string DataSourceName;
        public string DataRelationName;
        public string[] Sort = new string[0];
        public string EmptyValue = "";
        public int CrossTabStyleIndex;
    }

    /// <summary>A cell of a cross-tab: a text; titles and totals print what their GetValue gives.</summary>
    public class StiCrossField : StiText { }

    public class StiCrossTitle : StiCrossField
    {
        /// <summary>What the title stands over: "LeftTitle", "RightTitle" or "Row:" and the row's name.</summary>
        public string TypeOfComponent;
    }

    public class StiCrossSummaryHeader : StiCrossField { }

    public class StiCrossTotal : StiCrossField { }

    public class StiCrossRowTotal : StiCrossTotal { }

    public class StiCrossColumnTotal : StiCrossTotal { }

    /// <summary>A row or column: its value in each data row, the printed text of that value, and its total.</summary>
    public class StiCrossHeader : StiCrossField
    {
        public bool ShowTotal = true;
        /// <summary>The Guid of the total component printed after this header's values.</summary>
        public string TotalGuid;
        public Core.StiSortType SortType = Core.StiSortType.ByDisplayValue;
        public Core.StiSortDirection SortDirection = Core.StiSortDirection.Asc;

        public event StiGetCrossValueEventHandler GetCrossValue;
        public event StiGetCrossValueEventHandler GetDisplayCrossValue;

        internal object InvokeGetCrossValue()
        {
            var e = new StiGetCrossValueEventArgs();
            GetCrossValue?.Invoke(this, e);
            return e.Value;
        }

        /// <summary>The printed text of the value: the value itself unless the handler gives another.</summary>
        internal object InvokeGetDisplayCrossValue(object value)
        {
            var e = new StiGetCrossValueEventArgs { Value = value };
            GetDisplayCrossValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiCrossRow : StiCrossHeader { }

    public class StiCrossColumn : StiCrossHeader { }

    public class StiCrossSummary : StiCrossField
    {
        public event StiGetCrossValueEventHandler GetCrossValue;

        internal object InvokeGetCrossValue()
        {
            var e = new StiGetCrossValueEventArgs();
            GetCrossValue?.Invoke(this, e);
            return e.Value;
        }
    }
}
