// Stand-in for DevExpress: an appearance (font, text options) that a control copies onto itself.
using System.Drawing;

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
            // The getter gives null until a font is set in this stub, whereas DevExpress falls
            // back to its default font.
            get { return font; }
            set { font = value; options.UseFont = value != null; }
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
