// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Views.Grid): the grid view, holding the columns its grid control shows.
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        public GridView()
        {
            Columns.Changed += (sender, e) => GridControl?.RefreshColumns();
        }

        public RangeCollection<GridColumn> Columns { get; } = new RangeCollection<GridColumn>();

        public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();

        /// <summary>
        /// Whether cells are edited in the grid itself.
        /// </summary>
        protected internal virtual bool Editable
        {
            get { return true; }
        }
    }

    public class GridOptionsLayout
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }

    public class OptionsColumnLayout
    {
        public bool AddNewColumns { get; set; }

        public bool RemoveOldColumns { get; set; }

        public bool StoreAllOptions { get; set; }
    }
}
