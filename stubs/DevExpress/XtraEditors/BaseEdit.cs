// Stand-in for DevExpress WinForms (DevExpress.XtraEditors): value editors over a plain TextBox (text, button, date, calc and popup edits).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// What an editor's StyleController may be set to (a layout control).
    /// </summary>
    public interface IStyleController
    {
    }

    /// <summary>
    /// An editor holding EditValue, shown and edited by the WinForms control it contains.
    /// </summary>
    public class BaseEdit : Control
    {
        private readonly RepositoryItem properties;
        private object editValue;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.Changed += (sender, e) => ShowEditValue();
        }

        public event EventHandler EditValueChanged;

        public RepositoryItem Properties
        {
            get { return properties; }
        }

        /// <summary>
        /// The style controller is only stored in this stub; DevExpress takes the editor's
        /// appearance and border settings from it.
        /// </summary>
        public IStyleController StyleController { get; set; }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            // Setting the value raises only EditValueChanged here; DevExpress first raises a
            // cancelable EditValueChanging.
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                ShowEditValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 20); }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        /// <summary>
        /// Shows EditValue in the contained control.
        /// </summary>
        protected virtual void ShowEditValue()
        {
        }

        /// <summary>
        /// Takes a value the user entered in the contained control, without showing it again.
        /// </summary>
        protected void SetEditValueFromEditor(object value)
        {
            if (Equals(editValue, value))
            {
                return;
            }
            editValue = value;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TextEdit : BaseEdit
    {
        private readonly Control editor;
        private bool showing;

        public TextEdit()
        {
            editor = CreateEditor();
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
        }

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        protected virtual Control CreateEditor()
        {
            var box = new TextBox();
            box.TextChanged += (sender, e) =>
            {
                object value;
                if (!showing && TryParseText(box.Text, out value))
                {
                    SetEditValueFromEditor(value);
                }
            };
            return box;
        }

        /// <summary>
        /// Text typed by the user as a value; false while it does not read as one.
        /// </summary>
        protected virtual bool TryParseText(string text, out object value)
        {
            value = text;
            return true;
        }

        protected override void ShowEditValue()
        {
            showing = true;
            try
            {
                var mask = Properties.MaskSettings.Get("mask") as string;
                var formattable = EditValue as IFormattable;
                // The mask serves only as a display format in this stub; DevExpress also limits
                // what the user may type to it.
                editor.Text = formattable != null && mask != null ? formattable.ToString(mask, CultureInfo.CurrentCulture) : Convert.ToString(EditValue, CultureInfo.CurrentCulture);
            }
            finally
            {
                showing = false;
            }
        }
    }

    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }
    }

    /// <summary>
    /// Adds nothing in this stub; DevExpress's PopupContainerEdit shows the control named in
    /// Properties.PopupControl as its drop-down.
    /// </summary>
    public class PopupContainerEdit : ButtonEdit
    {
    }

    public class CalcEdit : ButtonEdit
    {
        protected override bool TryParseText(string text, out object value)
        {
            decimal number;
            var parsed = decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number);
            value = number;
            return parsed;
        }
    }

    public class DateEdit : ButtonEdit
    {
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        protected override bool TryParseText(string text, out object value)
        {
            DateTime date;
            var parsed = DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date);
            value = date;
            return parsed;
        }
    }
}
