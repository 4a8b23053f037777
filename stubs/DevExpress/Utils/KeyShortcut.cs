// Stand-in for DevExpress: a key combination given to an editor button; the stand-in does not act on it.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
        }
    }
}
