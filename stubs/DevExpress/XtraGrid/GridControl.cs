// Stand-in for DevExpress: the grid control, a DataGridView in virtual mode that its main view fills from the data source.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { DisplayText }

    public class GridColumnSummaryItem
    {
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        private object dataSource;
        private IBindingList watched;
        private BaseView mainView;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.VirtualMode = true;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Controls.Add(Grid);
            Grid.CellValueNeeded += (s, e) => View?.OnCellValueNeeded(e);
            Grid.CellValuePushed += (s, e) => View?.OnCellValuePushed(e);
            Grid.CellFormatting += (s, e) => View?.OnCellFormatting(e);
            Grid.CellParsing += (s, e) => View?.OnCellParsing(e);
            Grid.CellPainting += (s, e) => View?.OnCellPainting(e);
            Grid.CurrentCellChanged += (s, e) => View?.OnCurrentCellChanged();
            Grid.UserAddedRow += (s, e) => View?.AddNewRow();
            Grid.CellMouseClick += (s, e) => View?.OnRowClick(e);
            // Cell values that fail to convert are dropped silently here; DevExpress instead
            // reports the invalid value to the user.
            Grid.DataError += (s, e) => { };
            Grid.KeyDown += (s, e) => mainView?.RaiseKeyDown(e);
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => { OnDoubleClick(e); mainView?.RaiseDoubleClick(e); };
        }

        private GridView View { get { return mainView as GridView; } }

        /// <summary>A BindingSource, DataTable, DataView or other list; the main view shows its rows.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (watched != null) watched.ListChanged -= OnListChanged;
                watched = List as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                // A view with no columns gets none from the source here and shows no rows;
                // DevExpress creates columns for the source's fields when the view has none.
                OnListChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }

        /// <summary>The rows of the data source, in the order that row handles number them.</summary>
        internal IList List
        {
            get { return ListBindingHelper.GetList(dataSource) as IList; }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView = value;
                Grid.Columns.Clear();
                if (value != null)
                {
                    value.GridControl = this;
                    value.LayoutChanged();
                }
            }
        }

        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();

        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (mainView != null) mainView.LayoutChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && watched != null) watched.ListChanged -= OnListChanged;
            base.Dispose(disposing);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            View?.OnListChanged(e);
        }
    }
}
