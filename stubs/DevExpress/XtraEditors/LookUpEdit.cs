// Stand-in for DevExpress WinForms (DevExpress.XtraEditors): the lookup editor, over a drop-down-list ComboBox filled from Properties.DataSource.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : ButtonEdit
    {
        /// <summary>
        /// Stands for a null row (the entry that clears the value), which a ComboBox cannot hold.
        /// </summary>
        private static readonly object nullRow = new emptyRow();
        private ComboBox combo;

        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEdit();
        }

        protected override Control CreateEditor()
        {
            combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            combo.SelectionChangeCommitted += (sender, e) => SetEditValueFromEditor(ReferenceEquals(combo.SelectedItem, nullRow) ? null : combo.SelectedItem);
            return combo;
        }

        /// <summary>
        /// Lists the rows by their display member and selects the row that is EditValue.
        /// </summary>
        protected override void ShowEditValue()
        {
            var rows = Properties.GetRows();
            var selected = -1;
            combo.BeginUpdate();
            combo.Items.Clear();
            combo.DisplayMember = Properties.GetDisplayMember();
            for (var i = 0; i < rows.Count; i++)
            {
                combo.Items.Add(rows[i] ?? nullRow);
                if (selected < 0 && Equals(rows[i], EditValue))
                {
                    selected = i;
                }
            }
            combo.SelectedIndex = selected;
            combo.EndUpdate();
        }

        private class emptyRow
        {
            public override string ToString() => string.Empty;
        }
    }
}
