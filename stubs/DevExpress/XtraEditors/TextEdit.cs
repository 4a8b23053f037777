// Stand-in for DevExpress: TextEdit over a TextBox, ButtonEdit with its buttons beside it, and the
// popup editor base.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        internal TextEdit(RepositoryItemTextEdit properties) : this(properties, new TextBox())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties, Control inner) : base(properties, inner)
        {
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
    }

    public class ButtonEdit : TextEdit
    {
        private readonly Panel buttonPanel = new Panel();

        protected ButtonEdit(RepositoryItemButtonEdit properties, Control inner) : base(properties, inner)
        {
            buttonPanel.Dock = DockStyle.Right;
            buttonPanel.Width = 0;
            Controls.Add(buttonPanel);
            properties.Buttons.Changed += (s, e) => ShowButtons();
        }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        /// <summary>One Windows Forms button for each visible editor button.</summary>
        private void ShowButtons()
        {
            buttonPanel.Controls.Clear();
            int width = 0;
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible || !ShowsButton(b)) continue;
                EditorButton editorButton = b;
                Button button = new Button();
                button.Text = b.Kind == ButtonPredefines.Combo ? "v" : (b.Caption ?? string.Empty);
                button.Image = b.Image;
                button.Enabled = b.Enabled;
                button.TabStop = false;
                button.Width = b.Width > 0 ? b.Width : 18;
                button.Dock = DockStyle.Right;
                button.Click += (s, e) => PerformButtonClick(editorButton);
                buttonPanel.Controls.Add(button);
                width += button.Width;
            }
            buttonPanel.Width = width;
        }

        /// <summary>Whether the button is drawn here (an inner control may draw its own drop-down button).</summary>
        protected virtual bool ShowsButton(EditorButton button)
        {
            return true;
        }

        /// <summary>A click on an editor button raises ButtonClick.</summary>
        public virtual void PerformButtonClick(EditorButton button)
        {
            Properties.RaiseButtonClick(this, button);
        }
    }

    public class PopupBaseEdit : ButtonEdit
    {
        protected PopupBaseEdit(RepositoryItemPopupBase properties, Control inner) : base(properties, inner)
        {
        }

        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event CloseUpEventHandler CloseUp;

        /// <summary>The drop-down button opens the popup; every button raises ButtonClick.</summary>
        public override void PerformButtonClick(EditorButton button)
        {
            base.PerformButtonClick(button);
            if (button.Kind == ButtonPredefines.Combo) ShowPopup();
        }

        public virtual void ShowPopup()
        {
        }

        /// <summary>Closing the popup: CloseUp may change or refuse the value before it is taken.</summary>
        protected void ClosePopup(object value, bool accept)
        {
            CloseUpEventArgs e = new CloseUpEventArgs(value, accept);
            Properties.RaiseCloseUp(this, e);
            CloseUp?.Invoke(this, e);
            if (e.AcceptValue) EditValue = e.Value;
        }
    }
}
