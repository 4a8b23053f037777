// Stand-in for DevExpress: the base of the grid's views, their change event and the view collection.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum GridAnimationType { AnimateFocusedItem }

    public enum ShowButtonModeEnum { ShowAlways }

    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        /// <summary>True between BeginInit and EndInit, while the designer sets the view up.</summary>
        protected bool Initializing { get; private set; }

        public string Name { get; set; } = string.Empty;

        public string PaintStyleName { get; set; } = string.Empty;

        public event KeyEventHandler KeyDown;

        public event EventHandler DoubleClick;

        /// <summary>The grid that shows this view when the view is its MainView.</summary>
        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null) value.MainView = this;
            }
        }

        public void BeginInit()
        {
            Initializing = true;
        }

        public void EndInit()
        {
            Initializing = false;
            LayoutChanged();
        }

        /// <summary>Lays the grid out again after columns or options changed.</summary>
        internal abstract void LayoutChanged();

        internal void RaiseKeyDown(KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
        }

        internal void RaiseDoubleClick(EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }
    }

    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views) Add(v);
        }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
}
