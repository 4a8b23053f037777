// Stand-in for DevExpress: the items and groups of a layout: where each sits, and the caption it gives its control.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearanceItemCaption = new AppearanceObject();

        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Utils.Padding Padding { get; set; }
        public Utils.Padding Spacing { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Locations TextLocation { get; set; }
        public AppearanceObject AppearanceItemCaption { get { return appearanceItemCaption; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>An item that holds one control, with its caption beside or above it.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class OptionsItemText
    {
        /// <summary>
        /// Ignored here: captions use each item's TextToControlDistance, while DevExpress applies
        /// this group gap to its items.
        /// </summary>
        public int TextToControlDistance { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private readonly LayoutItemCollection items = new LayoutItemCollection();
        private readonly OptionsItemText optionsItemText = new OptionsItemText();

        public LayoutItemCollection Items { get { return items; } }
        public OptionsItemText OptionsItemText { get { return optionsItemText; } }
        /// <summary>
        /// Ignored here: no group frame is drawn, while DevExpress draws one with the caption when
        /// true.
        /// </summary>
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public GroupElementLocation ExpandButtonLocation { get; set; }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) Add(item);
        }
    }
}
