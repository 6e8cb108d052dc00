// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Repository): editor settings objects (an editor's Properties, a grid column's ColumnEdit).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        /// <summary>
        /// Raised when a setting that changes what the owning editor shows is set.
        /// </summary>
        internal event EventHandler Changed;

        public string Name { get; set; }

        public bool AutoHeight { get; set; } = true;

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            OnChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskSettings MaskSettings { get; } = new MaskSettings();

        public string NullText { get; set; }

        public string NullValuePrompt { get; set; }
    }

    /// <summary>
    /// Named settings of an editor's input mask; "mask" is used as the display format of the value.
    /// </summary>
    public class MaskSettings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void Set(string name, object value)
        {
            values[name] = value;
        }

        internal object Get(string name)
        {
            values.TryGetValue(name, out var value);
            return value;
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RangeCollection<EditorButton> Buttons { get; } = new RangeCollection<EditorButton>();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember;

        public RepositoryItemLookUpEdit()
        {
            Columns.Changed += (sender, e) => OnChanged();
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; OnChanged(); }
        }

        public RangeCollection<LookUpColumnInfo> Columns { get; } = new RangeCollection<LookUpColumnInfo>();

        public bool UseCtrlScroll { get; set; }

        /// <summary>
        /// The rows of DataSource (a list, a list source or any sequence).
        /// </summary>
        internal IList GetRows()
        {
            var listSource = dataSource as IListSource;
            var rows = listSource != null ? listSource.GetList() : dataSource as IEnumerable;
            var list = new ArrayList();
            if (rows != null)
            {
                foreach (var row in rows)
                {
                    list.Add(row);
                }
            }
            return list;
        }

        /// <summary>
        /// The member a row is shown by: DisplayMember, else the first column, else the row's text.
        /// </summary>
        internal string GetDisplayMember()
        {
            if (!string.IsNullOrEmpty(displayMember))
            {
                return displayMember;
            }
            return Columns.Count > 0 ? Columns[0].FieldName : string.Empty;
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
    }
}
