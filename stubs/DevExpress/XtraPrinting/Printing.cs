// Stand-in for DevExpress.XtraPrinting (not the DevExpress product): the alignment and padding that reports set.
namespace DevExpress.XtraPrinting
{
    // Names match System.Drawing.ContentAlignment, which the preview maps them to.
    public enum TextAlignment { TopLeft, TopCenter, TopRight }

    public struct PaddingInfo
    {
        public int Left, Right, Top, Bottom;

        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }
    }
}

namespace DevExpress.Utils
{
    // Stand-in for DevExpress.Utils.PointFloat: a report control's location.
    public struct PointFloat
    {
        public float X, Y;

        public PointFloat(float x, float y) { X = x; Y = y; }
    }
}
