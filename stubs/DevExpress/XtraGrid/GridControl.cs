// Stand-in for DevExpress WinForms (DevExpress.XtraGrid): the grid control, a DataGridView bound to DataSource with the main view's columns.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };
        private BaseView mainView;
        private int initCount;

        public GridControl()
        {
            // A value the cell cannot take is refused in place rather than in the default error dialog.
            grid.DataError += (sender, e) => e.Cancel = true;
            Controls.Add(grid);
        }

        internal DataGridView Grid
        {
            get { return grid; }
        }

        public object DataSource
        {
            get { return grid.DataSource; }
            set { grid.DataSource = value; }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                }
                RefreshColumns();
            }
        }

        public RangeCollection<RepositoryItem> RepositoryItems { get; } = new RangeCollection<RepositoryItem>();

        public RangeCollection<BaseView> ViewCollection { get; } = new RangeCollection<BaseView>();

        void ISupportInitialize.BeginInit()
        {
            initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            initCount--;
            RefreshColumns();
        }

        /// <summary>
        /// One grid column per visible view column, in VisibleIndex order, bound to FieldName; a
        /// view without columns shows every property of the rows.
        /// </summary>
        internal void RefreshColumns()
        {
            var view = mainView as GridView;
            if (initCount > 0 || view == null)
            {
                return;
            }
            grid.Columns.Clear();
            grid.AutoGenerateColumns = view.Columns.Count == 0;
            grid.ReadOnly = !view.Editable;
            foreach (var column in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var gridColumn = new DataGridViewTextBoxColumn
                {
                    Name = column.Name ?? column.FieldName,
                    DataPropertyName = column.FieldName,
                    HeaderText = column.Caption ?? column.FieldName
                };
                if (column.Width > 0)
                {
                    gridColumn.Width = column.Width;
                }
                grid.Columns.Add(gridColumn);
            }
        }
    }
}
