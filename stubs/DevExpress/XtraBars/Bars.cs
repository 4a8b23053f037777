// Stand-in for DevExpress: the bar manager, its items and dock controls, and the popup menu, as the
// designer sets them up (this screen shows no bars).
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { DropDown }

    public enum BarItemVisibility { Never }

    public class BarShortcut
    {
        /// <summary>
        /// This stub drops the keys, so the shortcut never runs its item. A DevExpress BarShortcut
        /// keeps its keys.
        /// </summary>
        public BarShortcut(Keys key)
        {
        }

        public BarShortcut(Keys key, Keys secondKey)
        {
        }
    }

    public class BarItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public BarShortcut ItemShortcut { get; set; }
        public BarItemVisibility Visibility { get; set; }
    }

    public class BarButtonItem : BarItem
    {
        public bool ActAsDropDown { get; set; }
        public BarButtonStyle ButtonStyle { get; set; }
    }

    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }
    }

    /// <summary>The strip along one side of the form where bars dock; empty when no bar docks there.</summary>
    public class BarDockControl : Control
    {
    }

    public class BarManager : Component, ISupportInitialize
    {
        private readonly BarItems items = new BarItems();
        private readonly Collection<BarDockControl> dockControls = new Collection<BarDockControl>();

        public BarManager(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public BarItems Items { get { return items; } }
        public Collection<BarDockControl> DockControls { get { return dockControls; } }
        /// <summary>
        /// This stub only stores the value, whereas in DevExpress setting Form attaches the manager
        /// to that form.
        /// </summary>
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowMoveBarOnToolbar { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool ShowFullMenus { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
