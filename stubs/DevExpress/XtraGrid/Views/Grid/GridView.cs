// Stand-in for DevExpress: the grid view, which shows the rows of its grid's data source; a row handle is the row's position.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        private const int InvalidRowHandle = int.MinValue;
        private int focusedRow = InvalidRowHandle;
        private GridColumn focusedColumn;
        private PropertyDescriptorCollection fields;
        private bool syncing;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsView = new GridOptionsView(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string VertScrollTipFieldName { get; set; } = string.Empty;

        /// <summary>The width of the row indicator column; a negative value keeps the default.</summary>
        public int IndicatorWidth { get; set; } = -1;

        public event CellValueChangedEventHandler CellValueChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event RowClickEventHandler RowClick;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        private IList List { get { return GridControl == null ? null : GridControl.List; } }

        /// <summary>The DataGridView of the grid, while this view is its main view and is set up.</summary>
        private DataGridView Grid
        {
            get { return GridControl != null && GridControl.MainView == this && !Initializing ? GridControl.Grid : null; }
        }

        public int RowCount
        {
            get { IList list = List; return list == null ? 0 : list.Count; }
        }

        /// <summary>The focused row; the first row until another is focused, and invalid (negative) with no rows.</summary>
        public int FocusedRowHandle
        {
            get { int n = RowCount; return n == 0 ? InvalidRowHandle : Math.Min(Math.Max(focusedRow, 0), n - 1); }
            set { focusedRow = value; ShowFocus(); }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set { focusedColumn = value; ShowFocus(); }
        }

        /// <summary>The value of the field in the row; null for a missing row or field.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            IList list = List;
            PropertyDescriptor field = Field(fieldName);
            return field == null || rowHandle < 0 || rowHandle >= list.Count ? null : field.GetValue(list[rowHandle]);
        }

        /// <summary>The data row shown at the row handle; null for a missing row or a source of other items.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            IList list = List;
            return list == null || rowHandle < 0 || rowHandle >= list.Count ? null : (list[rowHandle] as DataRowView)?.Row;
        }

        /// <summary>Writes the value into the bound row and raises CellValueChanged; a missing row, column or field is left alone.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null && Store(rowHandle, column.FieldName, value))
                OnCellValueChanged(rowHandle, column, value);
        }

        /// <summary>Writes the field of the row; CellValueChanged is raised when a column shows the field.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns[fieldName];
            if (Store(rowHandle, fieldName, value) && column != null)
                OnCellValueChanged(rowHandle, column, value);
        }

        public void SetFocusedRowCellValue(GridColumn column, object value)
        {
            SetRowCellValue(FocusedRowHandle, column, value);
        }

        /// <summary>Appends a row to the data source, focuses it and raises InitNewRow.</summary>
        public void AddNewRow()
        {
            IBindingList list = List as IBindingList;
            if (list == null) return;
            list.AddNew();
            focusedRow = list.Count - 1;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs());
            ShowFocus();
        }

        /// <summary>Ends the edit of the focused row, which adds a new row to its table.</summary>
        public void UpdateCurrentRow()
        {
            EndRowEdit(FocusedRowHandle);
        }

        private void EndRowEdit(int rowHandle)
        {
            IList list = List;
            if (list != null && rowHandle >= 0 && rowHandle < list.Count)
                (list[rowHandle] as IEditableObject)?.EndEdit();
        }

        /// <summary>Clears the filters of the columns. The stand-in shows no filter row and filters no rows,
        /// so every row of the source stays shown and there is nothing to clear.</summary>
        public void ClearColumnsFilter()
        {
        }

        private void OnCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        private PropertyDescriptor Field(string name)
        {
            IList list = List;
            if (list == null || string.IsNullOrEmpty(name)) return null;
            if (fields == null) fields = ListBindingHelper.GetListItemProperties(list);
            return fields.Find(name, false) ?? fields.Find(name, true);
        }

        private bool Store(int rowHandle, string fieldName, object value)
        {
            IList list = List;
            PropertyDescriptor field = Field(fieldName);
            if (field == null || rowHandle < 0 || rowHandle >= list.Count) return false;
            DataRowView view = list[rowHandle] as DataRowView;
            if (view != null)
                view.Row[field.Name] = value ?? DBNull.Value;
            else
                field.SetValue(list[rowHandle], value);
            return true;
        }

        /// <summary>The columns that the grid shows, in their order.</summary>
        protected virtual IEnumerable<GridColumn> VisibleColumns
        {
            get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex); }
        }

        internal override void LayoutChanged()
        {
            DataGridView grid = Grid;
            if (grid == null) return;
            syncing = true;
            grid.Columns.Clear();
            grid.AllowUserToAddRows = OptionsView.NewItemRowPosition != NewItemRowPosition.None;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (IndicatorWidth > 0) grid.RowHeadersWidth = IndicatorWidth;
            foreach (GridColumn c in VisibleColumns)
            {
                PropertyDescriptor field = Field(c.FieldName);
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn
                {
                    Tag = c,
                    HeaderText = c.HeaderText,
                    Width = c.Width,
                    FillWeight = Math.Max(1, c.Width),
                    ValueType = field == null ? typeof(object) : field.PropertyType,
                    ReadOnly = field == null || field.IsReadOnly || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    Resizable = c.OptionsColumn.FixedWidth ? DataGridViewTriState.False : DataGridViewTriState.True,
                };
                column.HeaderCell.Style.Alignment = c.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Center
                    ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                grid.Columns.Add(column);
            }
            syncing = false;
            SyncRows();
        }

        internal void ColumnChanged(GridColumn column, bool layout)
        {
            DataGridView grid = Grid;
            if (grid == null) return;
            if (layout)
            {
                LayoutChanged();
                return;
            }
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (c.Tag != column) continue;
                c.HeaderText = column.HeaderText;
                c.Width = column.Width;
            }
        }

        /// <summary>Gives the grid as many rows as the source has, plus the new-item row, and repaints it.</summary>
        private void SyncRows()
        {
            DataGridView grid = Grid;
            if (grid == null) return;
            int n = grid.ColumnCount == 0 ? 0 : RowCount + (grid.AllowUserToAddRows ? 1 : 0);
            syncing = true;
            if (grid.RowCount != n) grid.RowCount = n;
            syncing = false;
            grid.Invalidate();
            ShowFocus();
        }

        /// <summary>Moves the grid's current cell to the focused row and column.</summary>
        private void ShowFocus()
        {
            DataGridView grid = Grid;
            if (grid == null || syncing || !grid.IsHandleCreated || grid.ColumnCount == 0) return;
            int row = FocusedRowHandle;
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == focusedColumn)
                ?? (grid.CurrentCell != null ? grid.CurrentCell.OwningColumn : grid.Columns[0]);
            if (row < 0 || row >= grid.RowCount || (grid.CurrentCell != null && grid.CurrentCell.RowIndex == row && grid.CurrentCell.ColumnIndex == column.Index))
                return;
            syncing = true;
            grid.CurrentCell = grid[column.Index, row];
            syncing = false;
        }

        private GridColumn ColumnAt(int index)
        {
            return index < 0 ? null : GridControl.Grid.Columns[index].Tag as GridColumn;
        }

        internal void OnListChanged(ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemAdded
                || e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.ItemMoved)
            {
                SyncRows();
                return;
            }
            fields = null;
            LayoutChanged();
        }

        /// <summary>The user moved to another cell: it gets the focus, and a row left behind is committed.</summary>
        internal void OnCurrentCellChanged()
        {
            DataGridViewCell cell = GridControl.Grid.CurrentCell;
            if (syncing || cell == null) return;
            if (cell.RowIndex != focusedRow) EndRowEdit(focusedRow);
            focusedRow = cell.RowIndex;
            focusedColumn = ColumnAt(cell.ColumnIndex);
        }

        internal void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            e.Value = GetRowCellValue(e.RowIndex, ColumnAt(e.ColumnIndex).FieldName);
        }

        /// <summary>A user's edit: the value lands in the row through SetRowCellValue.</summary>
        internal void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            focusedRow = e.RowIndex;
            focusedColumn = ColumnAt(e.ColumnIndex);
            SetRowCellValue(e.RowIndex, focusedColumn, e.Value);
        }

        /// <summary>A cell shows its value in the column's DisplayFormat, else as the column's editor shows it.</summary>
        internal void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || e.RowIndex < 0) return;
            if (column.DisplayFormat.FormatType != FormatType.None)
                e.Value = column.DisplayFormat.Format(e.Value);
            else if (column.ColumnEdit != null)
                e.Value = column.ColumnEdit.GetDisplayText(e.Value);
            else
                return;
            e.FormattingApplied = true;
        }

        /// <summary>The text typed into a cell is read by the column's editor, when it has one.</summary>
        internal void OnCellParsing(DataGridViewCellParsingEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || column.ColumnEdit == null) return;
            e.Value = column.ColumnEdit.ParseEditText(Convert.ToString(e.Value)) ?? DBNull.Value;
            e.ParsingApplied = true;
        }

        /// <summary>Draws the text that CustomDrawRowIndicator gives in the row's indicator cell.</summary>
        internal void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex != -1 || e.RowIndex < 0 || e.RowIndex >= RowCount || CustomDrawRowIndicator == null) return;
            RowIndicatorCustomDrawEventArgs args = new RowIndicatorCustomDrawEventArgs(e.RowIndex);
            CustomDrawRowIndicator(this, args);
            if (args.Info.DisplayText == null) return;
            e.PaintBackground(e.CellBounds, false);
            TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, e.CellStyle.Font, e.CellBounds, e.CellStyle.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Handled = true;
        }

        internal void OnRowClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < RowCount)
                RowClick?.Invoke(this, new RowClickEventArgs());
        }
    }
}
