// Stand-in for DevExpress: the editor settings (repository items) that editors and grid columns share.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of one kind of editor: its look, its formats, and how a value reads as text.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get { return appearance; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }

        /// <summary>Raised when EndInit closes a batch of settings, so the editors apply them.</summary>
        internal event EventHandler PropertiesChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The text that an editor of this kind shows for a value (the grid shows cells with it too).</summary>
        public virtual string GetDisplayText(object editValue)
        {
            return DisplayFormat.Format(editValue);
        }

        /// <summary>The value that a text typed into an editor of this kind stands for.</summary>
        public virtual object ParseEditText(string text)
        {
            return text;
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public int MaxLength { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();

        public EditorButtonCollection Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public bool ShowCloseButton { get; set; }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object editor, EditorButton button)
        {
            ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
        /// <summary>A number typed in; an empty text stands for no value.</summary>
        public override object ParseEditText(string text)
        {
            decimal d;
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
            return null;
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        private readonly RepositoryItemButtonEdit vistaTimeProperties = new RepositoryItemButtonEdit();

        public RepositoryItemButtonEdit VistaTimeProperties { get { return vistaTimeProperties; } }

        public override string GetDisplayText(object editValue)
        {
            if (editValue is DateTime && string.IsNullOrEmpty(DisplayFormat.FormatString))
                return ((DateTime)editValue).ToString("d");
            return base.GetDisplayText(editValue);
        }

        public override object ParseEditText(string text)
        {
            DateTime d;
            if (DateTime.TryParse(text, out d)) return d;
            return null;
        }
    }

    public class ComboBoxItemCollection : Collection<object>
    {
        public void AddRange(object[] items)
        {
            foreach (object item in items) Add(item);
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public ComboBoxItemCollection Items { get { return items; } }
    }
}
