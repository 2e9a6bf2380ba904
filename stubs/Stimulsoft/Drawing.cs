// Stand-in for the Stimulsoft reporting library, written from the report's calls.
using System.Drawing;

namespace Stimulsoft.Base.Drawing
{
    public enum StiBorderSides { None, All }

    public enum StiPenStyle { Solid, Double }

    public enum StiCapStyle { None }

    public enum StiTextHorAlignment { Left, Center, Right }

    public enum StiVertAlignment { Center }

    /// <summary>A rectangle in the report's unit (inches).</summary>
    public struct RectangleD
    {
        public RectangleD(double left, double top, double width, double height)
        {
            Left = left;
            Top = top;
            Width = width;
            Height = height;
        }

        public double Left { get; }
        public double Top { get; }
        public double Width { get; }
        public double Height { get; }
    }

    public abstract class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color)
        {
        }
    }

    public class StiBorder
    {
        /// <summary>
        /// This stub drops every argument, whereas Stimulsoft's StiBorder keeps its sides, color,
        /// size, style and shadow settings as properties.
        /// </summary>
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
        }
    }

    public class StiCap
    {
        public StiCap(int width, StiCapStyle style, int height, bool fill, Color color)
        {
        }
    }
}
