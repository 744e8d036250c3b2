// A stand-in for the reporting library, written from the calls in src/Report.cs.
// The stand-in draws nothing, so these appearance types keep none of their arguments.
namespace Stimulsoft.Base.Drawing
{
    using System.Drawing;
    using System.Drawing.Text;

    public enum StiBorderSides { None, All }

    public enum StiPenStyle { Solid }

    public enum StiVertAlignment { Center }

    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
        }
    }

    public class StiSolidBrush
    {
        public StiSolidBrush(Color color)
        {
        }
    }

    public class StiBorder
    {
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style,
            bool shadow, double shadowSize, StiSolidBrush shadowBrush, bool flag)
        {
        }
    }

    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle,
            HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
        }
    }
}
