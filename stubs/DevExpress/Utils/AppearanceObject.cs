// Stand-in for DevExpress: an appearance (font, text options) that a control copies onto itself.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public Trimming Trimming { get; set; }

        /// <summary>The horizontal alignment as Windows Forms knows it.</summary>
        public HorizontalAlignment ToHorizontalAlignment()
        {
            return HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                : HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();
        private Font font;

        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }

        public Font Font
        {
            get { return font; }
            set { font = value; options.UseFont = value != null; }
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
