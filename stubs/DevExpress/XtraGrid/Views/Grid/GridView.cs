// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Views.Grid): the grid view, holding the columns its grid control shows, and its selected rows.
using System.Linq;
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
        /// The handles (row indexes) of the selected rows.
        /// </summary>
        public int[] GetSelectedRows()
        {
            return GridControl == null ? new int[0] : GridControl.Grid.SelectedRows.Cast<System.Windows.Forms.DataGridViewRow>().Select(x => x.Index).OrderBy(x => x).ToArray();
        }

        /// <summary>
        /// The object the row shows, or null.
        /// </summary>
        public object GetRow(int rowHandle)
        {
            var rows = GridControl?.Grid.Rows;
            return rows != null && rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle].DataBoundItem : null;
        }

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
