// Stand-in for DevExpress: the option groups of a grid view, as the designers set them.
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Bottom }

    public enum DrawFocusRectStyle { RowFocus }

    public enum GroupFooterShowMode { VisibleAlways }

    public class GridOptionsView
    {
        private readonly GridView view;
        private NewItemRowPosition newItemRowPosition;

        internal GridOptionsView(GridView view)
        {
            this.view = view;
        }

        /// <summary>Bottom shows an empty row at the end of the grid; typing in it adds a row.</summary>
        public NewItemRowPosition NewItemRowPosition
        {
            get { return newItemRowPosition; }
            set { newItemRowPosition = value; view.LayoutChanged(); }
        }

        /// <summary>
        /// Changing ColumnAutoWidth does not lay the grid out again here, unlike
        /// NewItemRowPosition; DevExpress applies the change at once.
        /// </summary>
        public bool ColumnAutoWidth { get; set; } = true;
        /// <summary>
        /// The stub grid draws no group panel, auto filter row or footer, so these flags change
        /// nothing on screen, unlike DevExpress.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public GridAnimationType AnimationType { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool InvertSelection { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool FocusLeaveOnTab { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AutoZoomDetail { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public bool UseNewCustomFilterDialog { get; set; }
    }

    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
    }

    public class GridOptionsLayout : OptionsColumnLayout
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintFilterInfo { get; set; } = true;
    }

    public class GridViewPrintAppearances
    {
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
    }
}
