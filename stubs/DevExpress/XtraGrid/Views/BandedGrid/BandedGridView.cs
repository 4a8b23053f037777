// Stand-in for DevExpress: the banded grid view, which shows the visible columns of its bands, band by band.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    /// <summary>A band and its columns; the designer fills them while the view is set up, and EndInit lays them out.</summary>
    public class GridBand
    {
        public string Name { get; set; } = string.Empty;
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public Collection<BandedGridColumn> Columns { get; } = new Collection<BandedGridColumn>();
        public string Caption { get; set; } = string.Empty;
    }

    public class GridBandCollection : Collection<GridBand>
    {
        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand b in bands) Add(b);
        }
    }

    public class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();

        /// <summary>The visible columns of each band in band order; a column in no band is not shown.</summary>
        protected override IEnumerable<GridColumn> VisibleColumns
        {
            get { return Bands.SelectMany(b => b.Columns.Where(c => c.Visible)); }
        }
    }
}
