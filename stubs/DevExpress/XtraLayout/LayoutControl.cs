// Stand-in for DevExpress: LayoutControl, a Panel whose controls stay where the designer put them, each
// given its layout item's caption as a Label (to its left, or above it for TextLocation Top).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (Root != null) ShowCaptions(Root);
        }

        /// <summary>Puts a Label with each visible item caption beside the item's control.</summary>
        private void ShowCaptions(LayoutControlGroup group)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                LayoutControlGroup inner = item as LayoutControlGroup;
                if (inner != null)
                {
                    ShowCaptions(inner);
                    continue;
                }
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (controlItem == null || controlItem.Control == null || !controlItem.TextVisible
                    || string.IsNullOrEmpty(item.Text) || item.TextSize.Width <= 0) continue;
                Control control = controlItem.Control;
                Label label = new Label { Text = item.Text, AutoSize = false, Size = item.TextSize };
                if (item.AppearanceItemCaption.Options.UseTextOptions)
                    label.TextAlign = item.AppearanceItemCaption.TextOptions.HAlignment == HorzAlignment.Center
                        ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
                label.Location = item.TextLocation == Locations.Top
                    ? new Point(control.Left, control.Top - item.TextSize.Height - 2)
                    : new Point(control.Left - item.TextToControlDistance - item.TextSize.Width,
                        control.Top + (control.Height - item.TextSize.Height) / 2);
                Controls.Add(label);
            }
        }
    }
}
