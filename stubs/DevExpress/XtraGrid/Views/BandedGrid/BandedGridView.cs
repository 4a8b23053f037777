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
        /// <summary>The band whose Columns hold this column.</summary>
        public GridBand OwnerBand { get; internal set; }
    }

    public class GridBand
    {
        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
        }

        public string Name { get; set; } = string.Empty;
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandColumnCollection Columns { get; }
        public BandedGridView View { get; internal set; }
        public string Caption { get; set; } = string.Empty;
    }

    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        private readonly GridBand band;

        public GridBandColumnCollection(GridBand band)
        {
            this.band = band;
        }

        protected override void InsertItem(int index, BandedGridColumn item)
        {
            base.InsertItem(index, item);
            item.OwnerBand = band;
            band.View?.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].OwnerBand = null;
            base.RemoveItem(index);
            band.View?.LayoutChanged();
        }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        private readonly BandedGridView view;

        public GridBandCollection(BandedGridView view)
        {
            this.view = view;
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand b in bands) Add(b);
        }

        protected override void InsertItem(int index, GridBand item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.LayoutChanged();
        }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands { get; }

        /// <summary>The visible columns of each band in band order; a column in no band is not shown.</summary>
        protected override IEnumerable<GridColumn> VisibleColumns
        {
            get { return Bands.SelectMany(b => b.Columns.Where(c => c.Visible)); }
        }
    }
}
