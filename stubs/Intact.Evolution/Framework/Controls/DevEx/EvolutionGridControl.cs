// Stand-in for the host ERP framework (Intact.Evolution.Framework.Controls.DevEx): the host's grid control and grid view over the DevExpress ones.
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Intact.Evolution.Framework.Controls.DevEx
{
    public class EvolutionGridControl : GridControl
    {
        public ListBindingSource ListBindingSource { get; set; }
    }

    public class EvolutionGridView : GridView
    {
        public enum editingControlOptions
        {
            AlwaysInlineEdit = 1
        }

        public editingControlOptions EditingControl { get; set; }

        public bool DisableMoveLast { get; set; }

        public string MatchText { get; set; }

        public Color? NoEditableColumnsColor { get; set; }

        public bool RetainInvisibleColumnsInLayout { get; set; }

        public bool ShowRowNumberInIndicator { get; set; }

        public bool StartOnLastPage { get; set; }

        /// <summary>
        /// Rows are edited in the grid only with AlwaysInlineEdit.
        /// </summary>
        protected override bool Editable
        {
            get { return EditingControl == editingControlOptions.AlwaysInlineEdit; }
        }
    }
}
