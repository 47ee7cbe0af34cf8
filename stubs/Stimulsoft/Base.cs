// Stand-in for the reporting engine's base drawing types (Stimulsoft.Base): the brushes, borders,
// alignments and text options that the reports set. They hold the values; nothing is drawn.
using System;
using System.Drawing;

namespace Stimulsoft.Base.Drawing
{
    public struct RectangleD
    {
        public double Left, Top, Width, Height;

        public RectangleD(double left, double top, double width, double height)
        {
            Left = left; Top = top; Width = width; Height = height;
        }
    }

    public abstract class StiBrush : ICloneable
    {
        public object Clone() => MemberwiseClone();
    }

    public class StiSolidBrush : StiBrush
    {
        public Color Color;

        public StiSolidBrush() : this(Color.Transparent) { }

        public StiSolidBrush(Color color) { Color = color; }
    }

    public class StiEmptyBrush : StiBrush { }

    [Flags]
    public enum StiBorderSides { None = 0, Top = 1, Left = 2, Right = 4, Bottom = 8, All = 15 }

    public enum StiPenStyle { Solid, Dash, DashDot, DashDotDot, Dot, Double, None }

    public class StiBorder : ICloneable
    {
        public StiBorderSides Side;
        public Color Color = Color.Black;
        public double Size = 1;
        public StiPenStyle Style;

        public StiBorder() { }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            // The shadow and topmost arguments are dropped in this stub; the library's StiBorder
            // keeps them as DropShadow, ShadowSize, ShadowBrush and Topmost.
            Side = side; Color = color; Size = size; Style = style;
        }

        public StiBorder Clone() => (StiBorder)MemberwiseClone();

        object ICloneable.Clone() => Clone();
    }

    public class StiAdvancedBorder : StiBorder
    {
        public StiAdvancedBorder(Color topColor, double topSize, StiPenStyle topStyle, Color bottomColor, double bottomSize, StiPenStyle bottomStyle,
            Color leftColor, double leftSize, StiPenStyle leftStyle, Color rightColor, double rightSize, StiPenStyle rightStyle,
            bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            // Only which sides show is kept here; the library's StiAdvancedBorder keeps each
            // side's own color, size and style.
            Side = (topStyle != StiPenStyle.None ? StiBorderSides.Top : 0) | (bottomStyle != StiPenStyle.None ? StiBorderSides.Bottom : 0)
                | (leftStyle != StiPenStyle.None ? StiBorderSides.Left : 0) | (rightStyle != StiPenStyle.None ? StiBorderSides.Right : 0);
        }
    }

    public enum StiTextHorAlignment { Left, Center, Right, Width }

    public enum StiVertAlignment { Top, Center, Bottom }

    public class StiTextOptions
    {
        public bool RightToLeft, LineLimit, WordWrap;
        public float Angle;

        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, System.Drawing.Text.HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
            // The hotkey prefix and trimming are dropped in this stub, unlike the library, which
            // keeps them.
            RightToLeft = rightToLeft; LineLimit = lineLimit; WordWrap = wordWrap; Angle = angle;
        }
    }

    public enum StiCapStyle { None, Arrow, Open, Stealth, Diamond, Square, Oval }

    public class StiCap
    {
        public float Width, Height;
        public StiCapStyle Style;
        public bool Fill;
        public Color Color;

        public StiCap(float width, StiCapStyle style, float height, bool fill, Color color)
        {
            Width = width; Style = style; Height = height; Fill = fill; Color = color;
        }
    }
}
