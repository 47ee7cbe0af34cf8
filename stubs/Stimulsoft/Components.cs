// Stand-in for the reporting engine's components (Stimulsoft.Report.Components): pages, bands,
// texts, check boxes, shapes and primitives. They hold what the reports set and raise the events
// that the renderer (StiReport.Render) calls; there is no layout or drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public interface IStiBrush { StiBrush Brush { get; set; } }

    public interface IStiTextBrush { StiBrush TextBrush { get; set; } }

    public interface IStiBorder { StiBorder Border { get; set; } }

    public interface IStiFont { Font Font { get; set; } }

    public delegate string StiGetValue(StiComponent sender);

    public enum StiSystemTextType { None, Expression, DataColumn, Totals, SystemVariables, Text, OnlyText, InfoFields, AllPages, DateTime, SummaryText }

    public enum StiDockStyle { None, Left, Right, Top, Bottom, Fill }

    public enum StiPrintOnType { AllPages, ExceptFirstPage, ExceptLastPage, ExceptFirstAndLastPage, OnlyFirstPage, OnlyLastPage, OnlyFirstAndLastPage }

    public enum StiGroupSortDirection { Ascending, Descending, None }

    public enum StiGroupSummaryType { Avg, Count, CountDistinct, Max, Min, MaxTime, MinTime, Sum }

    public enum StiProcessingDuplicatesType { None, Merge, Hide, RemoveText }

    public enum StiTextQuality { Standard, Typographic, Wysiwyg }

    public enum StiPageOrientation { Portrait, Landscape }

    [Flags]
    public enum StiConditionPermissions
    {
        None = 0, Font = 1, FontSize = 2, FontStyleBold = 4, FontStyleItalic = 8, FontStyleUnderline = 16, FontStyleStrikeout = 32,
        TextColor = 64, BackColor = 128, Borders = 256,
        All = Font | FontSize | FontStyleBold | FontStyleItalic | FontStyleUnderline | FontStyleStrikeout | TextColor | BackColor | Borders
    }

    public static class StiConditionHelper
    {
        /// <summary>Gives the component the condition's font, as far as the permissions let it.</summary>
        public static void ApplyFont(object component, Font font, StiConditionPermissions permissions)
        {
            if (!(component is IStiFont target) || font == null) return;
            var old = target.Font ?? font;
            var family = (permissions & StiConditionPermissions.Font) != 0 ? font.FontFamily : old.FontFamily;
            var size = (permissions & StiConditionPermissions.FontSize) != 0 ? font.Size : old.Size;
            var style = old.Style;
            foreach (var pair in new[] {
                (StiConditionPermissions.FontStyleBold, FontStyle.Bold), (StiConditionPermissions.FontStyleItalic, FontStyle.Italic),
                (StiConditionPermissions.FontStyleUnderline, FontStyle.Underline), (StiConditionPermissions.FontStyleStrikeout, FontStyle.Strikeout) })
                if ((permissions & pair.Item1) != 0)
                    style = (style & ~pair.Item2) | (font.Style & pair.Item2);
            target.Font = new Font(family, size, style);
        }

        /// <summary>The same, with the permissions as a number (the conditions write "All - Borders").</summary>
        public static void ApplyFont(object component, Font font, int permissions) =>
            ApplyFont(component, font, (StiConditionPermissions)permissions);

        /// <summary>Gives the component the brushes, border and font of the report's style of that name.</summary>
        public static void Apply(object component, string styleName)
        {
            var comp = component as StiComponent;
            var style = comp?.Report?.Styles.Find(s => s.Name == styleName) as StiStyle;
            if (style == null) return;
            if (style.Brush != null) comp.Brush = style.Brush;
            if (style.Border != null) comp.Border = style.Border;
            if (component is IStiTextBrush text && style.TextBrush != null) text.TextBrush = style.TextBrush;
            if (component is IStiFont withFont && style.Font != null) withFont.Font = style.Font;
        }
    }

    public class StiMargins
    {
        public double Left, Right, Top, Bottom;

        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }
    }

    public class StiExpression
    {
        public string Value;

        public StiExpression(string value) { Value = value; }

        public static implicit operator StiExpression(string value) => new StiExpression(value);

        public override string ToString() => Value;
    }

    /// <summary>
    /// Unlike the library's collection, which derives from CollectionBase itself, this stub is a
    /// List, so the cast to CollectionBase builds a separate StiCollectionView object.
    /// </summary>
    public class StiComponentsCollection : List<StiComponent>
    {
        public static explicit operator System.Collections.CollectionBase(StiComponentsCollection list) => new StiCollectionView<StiComponent>(list);
    }

    public class StiComponent : StiBase, IStiBrush, IStiBorder
    {
        public string Guid;
        public string Alias;
        public RectangleD ClientRectangle;
        public StiBrush Brush { get; set; }
        public StiBorder Border { get; set; } = new StiBorder();
        public bool Enabled = true;
        public bool CanGrow, CanShrink, GrowToHeight;
        public StiDockStyle DockStyle;
        public StiPrintOnType PrintOn;
        public StiRestrictions Restrictions;
        public string ComponentStyle;
        public object Interaction;
        public string TagValue, ToolTipValue, HyperlinkValue;
        public StiContainer Parent;
        public StiPage Page;
        public StiReport Report;

        public event EventHandler BeforePrint;
        public event EventHandler AfterPrint;

        /// <summary>The printed copy that the renderer keeps; the conditions change the copy only.</summary>
        public virtual StiComponent Clone() => (StiComponent)MemberwiseClone();

        internal void InvokeBeforePrint() => BeforePrint?.Invoke(this, EventArgs.Empty);

        internal void InvokeAfterPrint() => AfterPrint?.Invoke(this, EventArgs.Empty);
    }

    [Flags]
    public enum StiRestrictions { None = 0, AllowMove = 1, AllowResize = 2, AllowSelect = 4, AllowChange = 8, AllowDelete = 16, All = 31 }

    public class StiContainer : StiComponent
    {
        public StiComponentsCollection Components { get; private set; } = new StiComponentsCollection();

        public override StiComponent Clone()
        {
            var copy = (StiContainer)base.Clone();
            copy.Components = new StiComponentsCollection();
            return copy;
        }
    }

    public class StiPanel : StiContainer { }

    public class StiWatermark
    {
        public Font Font;
        public Image Image;
        public StiBrush TextBrush;
        public string Text;
        public float Angle;
        public bool ImageStretch, ShowImageBehind;
    }

    public class StiPage : StiContainer
    {
        public double PageHeight, PageWidth;
        public StiWatermark Watermark;
        public StiMargins Margins;
        public StiPageOrientation Orientation;
        public bool LargeHeight, PrintOnPreviousPage;
        public int LargeHeightFactor = 1;
        public int SegmentPerHeight = 1;
        public string ExcelSheetValue;
        /// <summary>The page's number in the rendered report, from 1.</summary>
        public int PageNumber;
    }

    public class StiBand : StiContainer
    {
        public bool PrintOnAllPages;

        public event EventHandler BeginRender;
        public event EventHandler EndRender;
        public event EventHandler Rendering;

        internal void InvokeBeginRender() => BeginRender?.Invoke(this, EventArgs.Empty);

        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);

        internal void InvokeRendering() => Rendering?.Invoke(this, EventArgs.Empty);
    }

    public class StiDynamicBand : StiBand
    {
        public bool NewPageBefore, KeepGroupTogether, SkipFirst;
    }

    public class StiPageHeaderBand : StiBand { }

    public class StiPageFooterBand : StiBand { }

    public class StiReportTitleBand : StiBand { }

    public class StiHeaderBand : StiDynamicBand
    {
        public bool PrintIfEmpty;
    }

    public class StiFooterBand : StiDynamicBand
    {
        public bool PrintIfEmpty;
    }

    public class StiChildBand : StiDynamicBand { }

    public class StiEmptyBand : StiBand { }

    public class StiGroupHeaderBand : StiDynamicBand
    {
        public StiGroupSortDirection SortDirection;
        public StiGroupSummaryType SummaryType;

        public event StiValueEventHandler GetValue;

        internal object InvokeGetValue()
        {
            var e = new StiValueEventArgs();
            GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiGroupFooterBand : StiDynamicBand { }

    public class StiDataBand : StiDynamicBand
    {
        public string DataSourceName;
        public string DataRelationName;
        public StiDataBand MasterComponent;
        public string[] Sort = new string[0];
        public bool PrintIfDetailEmpty, PrintIfEmpty;
        public int CountData;
        public string EvenStyle, OddStyle;
        public string BusinessObjectGuid;

        /// <summary>Asked for each row; a row whose answer is false is not printed.</summary>
        public event StiFilterEventHandler GetFilter;

        internal bool InvokeGetFilter()
        {
            var e = new StiFilterEventArgs();
            GetFilter?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiSimpleText : StiComponent
    {
        public StiExpression Text = new StiExpression(null);
        public bool HideZeros;
        public StiProcessingDuplicatesType ProcessingDuplicates;

        public event StiGetValueEventHandler GetValue;
        public event StiValueEventHandler TextProcess;

        public string TextValue
        {
            get => Text.Value;
            set => Text = new StiExpression(value);
        }

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs { Value = Text.Value };
            GetValue?.Invoke(this, e);
            return e;
        }

        internal void InvokeTextProcess()
        {
            var e = new StiValueEventArgs(TextValue);
            TextProcess?.Invoke(this, e);
        }

        /// <summary>Gives every printed copy of this text, kept with StoreToPrinted, its final value.</summary>
        public void SetText(StiGetValue getValue) => Report?.SetPrintedTexts(this, getValue);
    }

    public class StiText : StiSimpleText, IStiTextBrush, IStiFont
    {
        public Font Font { get; set; } = new Font("Arial", 8f);
        public StiBrush TextBrush { get; set; }
        public StiTextHorAlignment HorAlignment;
        public StiVertAlignment VertAlignment;
        public StiMargins Margins;
        public StiTextOptions TextOptions;
        public StiFormatService TextFormat = new StiGeneralFormatService();
        public StiSystemTextType Type;
        public StiTextQuality TextQuality;
        public bool ShrinkFontToFit, AutoWidth;
        public object Indicator;

        public event StiGetExcelValueEventHandler GetExcelValue;

        internal string InvokeGetExcelValue()
        {
            var e = new StiGetExcelValueEventArgs { Value = TextValue };
            GetExcelValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiCheckBox : StiComponent, IStiTextBrush
    {
        public StiBrush TextBrush { get; set; }
        public Color ContourColor;
        public object CheckedValue;

        public event StiValueEventHandler GetChecked;

        internal void InvokeGetChecked()
        {
            var e = new StiValueEventArgs();
            GetChecked?.Invoke(this, e);
            CheckedValue = e.Value;
        }
    }

    public class StiShape : StiComponent
    {
        public Color BorderColor;
        public StiShapeTypeService ShapeType;
        public double Size = 1;
        public StiPenStyle Style;
    }

    public abstract class StiShapeTypeService { }

    public class StiImage : StiComponent
    {
        public string DataColumn;
        public bool Stretch;
        public Image Image;
        public StiMargins Margins;
    }

    public class StiLinePrimitive : StiComponent
    {
        public Color Color;
        public double Size = 1;
        public StiPenStyle Style;
    }

    public class StiHorizontalLinePrimitive : StiLinePrimitive
    {
        public StiCap StartCap, EndCap;
    }

    public class StiVerticalLinePrimitive : StiLinePrimitive
    {
        public StiCap StartCap, EndCap;
    }

    public class StiRectanglePrimitive : StiLinePrimitive { }

    public class StiRoundedRectanglePrimitive : StiRectanglePrimitive
    {
        public float Round;
    }

    public class StiPointPrimitive : StiComponent
    {
        public string ReferenceToGuid;
    }

    public class StiStartPointPrimitive : StiPointPrimitive { }

    public class StiEndPointPrimitive : StiPointPrimitive { }
}

namespace Stimulsoft.Report.Components.ShapeTypes
{
    public class StiRoundedRectangleShapeType : StiShapeTypeService
    {
        public float Round;

        public StiRoundedRectangleShapeType(float round) { Round = round; }
    }

    public class StiRectangleShapeType : StiShapeTypeService { }
}
