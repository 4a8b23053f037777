// Stand-in for DevExpress: TextEdit, doing its work on a Windows Forms control inside it (EditValue, its
// text, the key events, focus), and the popup editor base with its buttons beside the text.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : Control
    {
        private readonly RepositoryItemTextEdit properties;
        private readonly Control inner;
        private object editValue;
        private string shownText = string.Empty;
        private bool showing;

        public TextEdit() : this(new RepositoryItemTextEdit(), new TextBox())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties, Control inner)
        {
            this.properties = properties;
            this.inner = inner;
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.TextChanged += OnInnerTextChanged;
            inner.PreviewKeyDown += (s, e) => { if (e.KeyCode == Keys.Tab) e.IsInputKey = true; };
            inner.KeyDown += OnInnerKeyDown;
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Leave += (s, e) => ShowValue();
            properties.PropertiesChanged += (s, e) => ApplyProperties();
            Size = new Size(100, 20);
        }

        public RepositoryItemTextEdit Properties { get { return properties; } }

        /// <summary>The Windows Forms control that holds the text.</summary>
        protected Control Inner { get { return inner; } }

        /// <summary>The layout that styles this editor; kept, not used.</summary>
        public object StyleController { get; set; }

        public event EventHandler EditValueChanged;

        /// <summary>The editor's value; a new value is shown and raises EditValueChanged, whoever sets it.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>The value as text; text set here becomes the value it stands for.</summary>
        public override string Text
        {
            get { return properties.GetDisplayText(editValue); }
            set { EditValue = properties.ParseEditText(value); }
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        /// <summary>Writes the value's text into the inner control and raises TextChanged when it differs.</summary>
        protected void ShowValue()
        {
            string text = Text;
            ChangeInner(() => { if (inner.Text != text) inner.Text = text; });
            RaiseTextChanged(text);
        }

        /// <summary>Changes the inner control without taking its text as a user's edit.</summary>
        protected void ChangeInner(Action change)
        {
            showing = true;
            try
            {
                change();
            }
            finally
            {
                showing = false;
            }
        }

        private void RaiseTextChanged(string text)
        {
            if (shownText == text) return;
            shownText = text;
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>A user's typing: the typed text becomes the value, which raises EditValueChanged.</summary>
        private void OnInnerTextChanged(object sender, EventArgs e)
        {
            if (showing) return;
            object value = properties.ParseEditText(inner.Text);
            if (!Equals(editValue, value))
            {
                editValue = value;
                OnEditValueChanged(EventArgs.Empty);
            }
            RaiseTextChanged(inner.Text);
        }

        private void OnInnerKeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.KeyCode != Keys.Tab) return;
            // Tab reaches the handlers first; when none moved the focus, it goes on to the next control.
            e.SuppressKeyPress = true;
            if (!e.Handled && inner.Focused && Parent != null)
                Parent.SelectNextControl(this, !e.Shift, true, true, true);
            e.Handled = true;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            inner.Focus();
        }

        protected override void OnTabStopChanged(EventArgs e)
        {
            base.OnTabStopChanged(e);
            inner.TabStop = TabStop;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyProperties();
        }

        /// <summary>Copies the settings (font, alignment, length) onto the inner control.</summary>
        protected virtual void ApplyProperties()
        {
            if (properties.Appearance.Options.UseFont && properties.Appearance.Font != null)
                inner.Font = properties.Appearance.Font;
            TextBox box = inner as TextBox;
            if (box != null)
            {
                box.MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
                if (properties.Appearance.Options.UseTextOptions)
                    box.TextAlign = properties.Appearance.TextOptions.HAlignment == HorzAlignment.Center
                        ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
            ShowValue();
        }
    }

    public class PopupBaseEdit : TextEdit
    {
        private readonly Panel buttonPanel = new Panel();

        protected PopupBaseEdit(RepositoryItemButtonEdit properties, Control inner) : base(properties, inner)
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
                Button button = new Button();
                button.Text = b.Kind == ButtonPredefines.Combo ? "v" : (b.Caption ?? string.Empty);
                button.Image = b.Image;
                button.Enabled = b.Enabled;
                button.TabStop = false;
                button.Width = b.Width > 0 ? b.Width : 18;
                button.Dock = DockStyle.Right;
                button.Click += (s, e) => PerformButtonClick(b);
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

        /// <summary>A click on an editor button raises ButtonClick; the drop-down button then opens the popup.</summary>
        private void PerformButtonClick(EditorButton button)
        {
            Properties.RaiseButtonClick(this, button);
            if (button.Kind == ButtonPredefines.Combo) ShowPopup();
        }

        public event CloseUpEventHandler CloseUp;

        protected virtual void ShowPopup()
        {
        }

        /// <summary>Closing the popup: CloseUp may change or refuse the value before it is taken.</summary>
        protected void ClosePopup(object value, bool accept)
        {
            CloseUpEventArgs e = new CloseUpEventArgs(value, accept);
            CloseUp?.Invoke(this, e);
            if (e.AcceptValue) EditValue = e.Value;
        }
    }
}
