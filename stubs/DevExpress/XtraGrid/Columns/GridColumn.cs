// Stand-in for DevExpress: a grid column, bound by FieldName to a field of the grid's data source.
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Contains }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    public class GridColumn
    {
        private string fieldName = string.Empty;
        private string caption = string.Empty;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        public string Name { get; set; } = string.Empty;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public ColumnFilterMode FilterMode { get; set; }

        /// <summary>The editor settings that show the column's cells and read the text typed into them.</summary>
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>The view whose Columns hold this column.</summary>
        public GridView View { get; internal set; }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? string.Empty; Changed(true); }
        }

        /// <summary>The header text; an empty caption shows the field name.</summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; Changed(false); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (!value) visibleIndex = -1; Changed(true); }
        }

        /// <summary>The place among the shown columns; a negative index hides the column.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(true); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(false); }
        }

        internal string HeaderText { get { return caption.Length > 0 ? caption : fieldName; } }

        private void Changed(bool layout)
        {
            if (View != null) View.ColumnChanged(this, layout);
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        public GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        /// <summary>The first column bound to the field, or null when none is.</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) Add(c);
        }

        /// <summary>Adds a hidden column bound to the field; setting its VisibleIndex shows it.</summary>
        public GridColumn AddField(string fieldName)
        {
            GridColumn c = new GridColumn { FieldName = fieldName };
            Add(c);
            return c;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.LayoutChanged();
        }
    }
}
