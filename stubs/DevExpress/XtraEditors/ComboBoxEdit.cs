// Stand-in for DevExpress: ComboBoxEdit over a ComboBox; its value is the item (or typed text), and
// a text that names an item picks that item.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : PopupBaseEdit
    {
        private int selectedIndex = -1;

        public ComboBoxEdit() : base(new RepositoryItemComboBox(), new ComboBox())
        {
            ComboBox box = (ComboBox)Inner;
            box.DropDown += (s, e) => FillItems();
        }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        /// <summary>The place of the value among the items; -1 when it is none of them.</summary>
        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            int index = SelectedIndex;
            if (index == selectedIndex) return;
            selectedIndex = index;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The ComboBox draws its own drop-down button.</summary>
        protected override bool ShowsButton(EditorButton button)
        {
            return button.Kind != ButtonPredefines.Combo;
        }

        protected override void ApplyProperties()
        {
            FillItems();
            base.ApplyProperties();
        }

        private void FillItems()
        {
            ComboBox box = (ComboBox)Inner;
            ChangeInner(() =>
            {
                box.Items.Clear();
                foreach (object item in Properties.Items) box.Items.Add(item);
            });
            ShowValue();
        }
    }
}
