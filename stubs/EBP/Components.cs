// Replacement for the band-report framework's components (EBP.Framework.Windows.Report.BandReportServices.Components),
// written from their callers: the engine's components with the framework's own properties.
using Stimulsoft.Report.Components;

namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    /// <summary>
    /// Each component subclasses its Stimulsoft engine counterpart with an empty body; only Text
    /// adds members, two public fields holding a nullable default width and an expression string.
    /// </summary>
    public class Text : StiText
    {
        public double? EBPDefaultWidth;
        public string Expression;
    }

    public class Page : StiPage { }

    public class DataBand : StiDataBand { }

    public class HeaderBand : StiHeaderBand { }

    public class FooterBand : StiFooterBand { }

    public class PageHeaderBand : StiPageHeaderBand { }

    public class PageFooterBand : StiPageFooterBand { }

    public class GroupHeaderBand : StiGroupHeaderBand { }

    public class GroupFooterBand : StiGroupFooterBand { }

    public class ReportTitleBand : StiReportTitleBand { }

    public class ChildBand : StiChildBand { }

    public class EmptyBand : StiEmptyBand { }

    public class Container : StiContainer { }

    public class Panel : StiPanel { }

    public class CheckBox : StiCheckBox { }

    public class Shape : StiShape { }

    public class Image : StiImage { }

    public class HorizontalLinePrimitive : StiHorizontalLinePrimitive { }

    public class VerticalLinePrimitive : StiVerticalLinePrimitive { }

    public class RectanglePrimitive : StiRectanglePrimitive { }

    public class RoundedRectanglePrimitive : StiRoundedRectanglePrimitive { }

    public class CrossTab : Stimulsoft.Report.CrossTab.StiCrossTab { }

    public class CrossRow : Stimulsoft.Report.CrossTab.StiCrossRow { }

    public class CrossColumn : Stimulsoft.Report.CrossTab.StiCrossColumn { }

    public class CrossSummary : Stimulsoft.Report.CrossTab.StiCrossSummary { }

    public class CrossRowTotal : Stimulsoft.Report.CrossTab.StiCrossRowTotal { }

    public class CrossColumnTotal : Stimulsoft.Report.CrossTab.StiCrossColumnTotal { }
}
