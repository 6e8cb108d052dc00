// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.WinForms): binds one control to one property of a data source, both ways: the property's value is shown in the control (again whenever the object says it changed) and a value the user enters is written to the property.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MVP.WinForms
{
    public abstract class ControlInteractor<valueT, controlT> : Interactor where controlT : Control
    {
        private bool showing;

        protected ControlInteractor(IControlEventHandlerDelegate successor, object dataSource, string dataMember, controlT control, bool bound)
        {
            DataSource = dataSource;
            DataMember = dataMember;
            Control = control;
            Bound = bound;
        }

        public object DataSource { get; }

        public string DataMember { get; }

        public controlT Control { get; }

        /// <summary>
        /// Whether the control writes back to the property (false: it only shows it).
        /// </summary>
        public bool Bound { get; }

        public PropertyDescriptor PropertyDescriptor => DataSource == null || DataMember == null ? null : TypeDescriptor.GetProperties(DataSource)[DataMember];

        public object CurrentPropertyValue
        {
            get { return PropertyDescriptor?.GetValue(DataSource); }
            set
            {
                var descriptor = PropertyDescriptor;
                if (descriptor != null && !descriptor.IsReadOnly)
                {
                    descriptor.SetValue(DataSource, ValueConverter.ConvertTo(value, descriptor.PropertyType));
                }
            }
        }

        protected override void Bind()
        {
            if (DataSource is INotifyPropertyChanged notifying)
            {
                notifying.PropertyChanged += HandleDataSourcePropertyChanged;
            }
            ShowAccess();
            if (Control is BaseEdit editor)
            {
                ShowValue(editor);
                editor.EditValueChanged += HandleEditValueChanged;
            }
        }

        protected override void Unbind()
        {
            if (DataSource is INotifyPropertyChanged notifying)
            {
                notifying.PropertyChanged -= HandleDataSourcePropertyChanged;
            }
            if (Control is BaseEdit editor)
            {
                editor.EditValueChanged -= HandleEditValueChanged;
            }
        }

        protected virtual void HandleDataSourcePropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            ShowAccess();
            if (args.PropertyName == DataMember && Control is BaseEdit editor)
            {
                ShowValue(editor);
            }
        }

        /// <summary>
        /// The control is enabled only while the business object lets the property be written; a
        /// lock can lift when another property changes.
        /// </summary>
        private void ShowAccess()
        {
            if (DataSource is BaseObject subject && DataMember != null)
            {
                Control.Enabled = subject.CanWriteProperty(DataMember);
            }
        }

        private void ShowValue(BaseEdit editor)
        {
            showing = true;
            try
            {
                editor.EditValue = CurrentPropertyValue;
            }
            finally
            {
                showing = false;
            }
        }

        /// <summary>
        /// A value the property cannot take is left in the editor and not written.
        /// </summary>
        private void HandleEditValueChanged(object sender, EventArgs e)
        {
            if (showing || !Bound)
            {
                return;
            }
            try
            {
                CurrentPropertyValue = ((BaseEdit)sender).EditValue;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException || ex is TargetInvocationException)
            {
            }
        }

        /// <summary>
        /// The values the business object offers for the property (its valid list), or null.
        /// </summary>
        internal IList GetValidList()
        {
            var descriptor = PropertyDescriptor;
            if (!(DataSource is BaseObject subject) || descriptor == null)
            {
                return null;
            }
            var method = typeof(BaseObject).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).First(x => x.Name == "GetValidListForProperty" && x.IsGenericMethodDefinition);
            return method.MakeGenericMethod(descriptor.PropertyType).Invoke(subject, new object[] { DataMember }) as IList;
        }
    }

    /// <summary>
    /// The interactor of an editor with no custom interactor for its property type.
    /// </summary>
    internal class EditorInteractor : ControlInteractor<object, Control>
    {
        public EditorInteractor(object dataSource, string dataMember, Control control) : base(null, dataSource, dataMember, control, true)
        {
        }

        protected override void Bind()
        {
            base.Bind();
            if (!(Control is BaseEdit))
            {
                Control.Text = Convert.ToString(CurrentPropertyValue);
            }
        }
    }
}
