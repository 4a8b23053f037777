// Stand-in for DevExpress: GridLookUpEdit over a TextBox; its value is a row's ValueMember, it shows
// that row's DisplayMember, and its drop-down button lists the rows in a DataGridView.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraEditors
{
    public class GridLookUpEdit : PopupBaseEdit
    {
        public GridLookUpEdit() : base(new RepositoryItemGridLookUpEdit(), new TextBox())
        {
        }

        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }

        /// <summary>Lists the rows under the editor (the view's shown columns, or the display member); a click
        /// or Enter takes the row's value.</summary>
        protected override void ShowPopup()
        {
            IList rows = Properties.Rows;
            if (rows == null) return;
            List<GridColumn> columns = Properties.View.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            if (columns.Count == 0) columns.Add(new GridColumn { FieldName = Properties.DisplayMember });
            DataGridView grid = new DataGridView
            {
                ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                Width = Width, Height = 200
            };
            foreach (GridColumn c in columns) grid.Columns.Add(c.FieldName, c.HeaderText);
            foreach (object row in rows)
            {
                int n = grid.Rows.Add(columns.Select(c => RepositoryItemGridLookUpEdit.Field(row, c.FieldName)).ToArray());
                grid.Rows[n].Tag = row;
            }
            ToolStripDropDown popup = new ToolStripDropDown();
            popup.Items.Add(new ToolStripControlHost(grid));
            bool taken = false;
            System.Action take = () =>
            {
                if (taken || grid.CurrentRow == null) return;
                taken = true;
                popup.Close();
                ClosePopup(RepositoryItemGridLookUpEdit.Field(grid.CurrentRow.Tag, Properties.ValueMember), true);
            };
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) take(); };
            grid.PreviewKeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) take(); };
            popup.Closed += (s, e) => { if (!taken) ClosePopup(EditValue, false); };
            popup.Show(this, 0, Height);
        }
    }
}
