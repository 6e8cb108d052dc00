// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Columns): a grid view column.
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public string Name { get; set; }

        public string Caption { get; set; }

        public string FieldName { get; set; }

        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>
        /// Independent of VisibleIndex here, unlike DevExpress.
        /// </summary>
        public bool Visible { get; set; }

        public int VisibleIndex { get; set; } = -1;

        public int Width { get; set; }
    }
}
