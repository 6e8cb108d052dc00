// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the business object: a property bag behind GetValue/SetValue, typed properties by name, calculators told of changes, persistence state and id.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses.PropertyClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.Framework.CoreClasses
{
    [Serializable]
    public abstract partial class BaseObject : IVisitable, IEditableObject, IObjectIDProvider, ICloneable
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();
        [NonSerialized]
        private Dictionary<string, Property> properties;
        [NonSerialized]
        private List<IBaseObjectCalculator> calculators;
        private ObjectID objectID;
        private bool persistent;
        private bool modified;
        private BaseObject owner;
        private bool editableObjectInterfaceEnabled;
        private Dictionary<string, object> editSnapshot;
        private int validationSuspended;

        /// <summary>
        /// A new object: default values are set, then its calculators (its own, then those registered
        /// with CalculatorFactory) are attached; it starts unmodified.
        /// </summary>
        protected BaseObject()
        {
            SetDefaultValues();
            CreateCalculators();
            foreach (var calculator in CalculatorFactory.CreateCalculators(this))
            {
                AttachCalculator(calculator);
            }
            modified = false;
        }

        private TypeInfo Info => TypeInfo.GetInfo(GetType());

        #region Values

        public T GetValue<T>(string propertyName)
        {
            object value = ReadValue(propertyName);
            if (value is T typed)
            {
                return typed;
            }
            if (value == null)
            {
                return default(T);
            }
            return (T)ValueConverter.ConvertTo(value, typeof(T));
        }

        /// <summary>
        /// The stored value; an unset value-type property gives its type's default.
        /// </summary>
        public object GetValue(string propertyName)
        {
            object value = ReadValue(propertyName);
            var type = value == null ? Info.GetPropertyInfo(propertyName)?.PropertyType : null;
            return type != null && type.IsValueType ? Activator.CreateInstance(type) : value;
        }

        /// <summary>
        /// The value is converted to the property's declared type; a change marks the object
        /// modified and is told to its calculators.
        /// </summary>
        public void SetValue<T>(string propertyName, T value)
        {
            var info = Info.GetPropertyInfo(propertyName);
            object newValue = info != null ? ValueConverter.ConvertTo(value, info.PropertyType) : value;
            object oldValue = ReadValue(propertyName);
            if (oldValue == null && info != null && info.PropertyType.IsValueType)
            {
                oldValue = Activator.CreateInstance(info.PropertyType);
            }
            if (Equals(oldValue, newValue))
            {
                return;
            }

            values[propertyName] = newValue;
            modified = true;
            var changeArgs = new PropertyChangedNotificationEventArgs(propertyName);
            OnPropertyChanged(changeArgs);
            propertyChanged?.Invoke(this, changeArgs);
        }

        /// <summary>
        /// The stored value; a managed list property gets its (empty) list on first read.
        /// </summary>
        internal object ReadValue(string propertyName)
        {
            object value;
            if (values.TryGetValue(propertyName, out value))
            {
                return value;
            }
            var listType = Info.GetPropertyInfo(propertyName)?.ListType;
            if (listType != null)
            {
                value = Activator.CreateInstance(listType, this);
                values[propertyName] = value;
            }
            return value;
        }

        /// <summary>
        /// The typed property of that name, or null when the class has no such property.
        /// </summary>
        public Property this[string propertyName] => GetProperty(propertyName);

        public Property GetProperty(string propertyName)
        {
            if (propertyName == null)
            {
                return null;
            }
            if (properties == null)
            {
                properties = new Dictionary<string, Property>();
            }
            Property property;
            if (!properties.TryGetValue(propertyName, out property))
            {
                var info = Info.GetPropertyInfo(propertyName);
                if (info == null)
                {
                    return null;
                }
                property = info.CreateProperty(this);
                properties[propertyName] = property;
            }
            return property;
        }

        /// <summary>
        /// A property visitor visits every property of the class in turn.
        /// </summary>
        public void Accept(IVisitor visitor)
        {
            if (visitor is PropertyVisitor propertyVisitor)
            {
                foreach (var info in Info.Properties.ToList())
                {
                    GetProperty(info.Name).Accept(propertyVisitor);
                }
            }
        }

        protected virtual void SetDefaultValues()
        {
        }

        protected virtual IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
        {
            return null;
        }

        /// <summary>
        /// The choices offered for the property (what an editor lists), or null for a free value.
        /// </summary>
        public IList<propertyT> GetValidList<propertyT>(string propertyName) => GetValidListForProperty<propertyT>(propertyName);

        /// <summary>
        /// Lets the class say whether a property may be written just now.
        /// </summary>
        protected virtual void GetPropertyAccessInfo(string propertyName, IPropertyAccessInfo accessInfo)
        {
        }

        /// <summary>
        /// Whether the property may be written just now (what an editor asks before it allows a change).
        /// </summary>
        public bool CanWriteProperty(string propertyName)
        {
            var accessInfo = new PropertyAccessInfo();
            GetPropertyAccessInfo(propertyName, accessInfo);
            return !accessInfo.PreventWrite;
        }

        #endregion

        #region Calculators

        protected virtual void CreateCalculators()
        {
        }

        protected void AttachCalculator(IBaseObjectCalculator calculator)
        {
            Calculators.Add(calculator);
        }

        private List<IBaseObjectCalculator> Calculators => calculators ?? (calculators = new List<IBaseObjectCalculator>());

        /// <summary>
        /// Asks every attached calculator to bring derived values up to date.
        /// </summary>
        public void Recalculate()
        {
            foreach (var calculator in Calculators.ToList())
            {
                calculator.Recalculate();
            }
        }

        protected virtual void OnPropertyChanged(PropertyChangedNotificationEventArgs args)
        {
            foreach (var calculator in Calculators.ToList())
            {
                calculator.NotifyPropertyChanged(args);
            }
        }

        #endregion

        #region Persistence state

        ObjectID IObjectIDProvider.ObjectID => objectID;

        internal ObjectID ObjectID => objectID;

        /// <summary>
        /// The number of the object's id in the store (0 before it is first stored).
        /// </summary>
        public ulong _ID => objectID?.ObjectIdentifier ?? 0;

        public bool IsPersistent() => persistent;

        public bool IsModified() => modified;

        internal void MarkStored(ObjectID id)
        {
            objectID = id;
            persistent = true;
            modified = false;
        }

        internal void MarkRemoved()
        {
            persistent = false;
        }

        internal void MarkNew()
        {
            objectID = null;
            persistent = false;
        }

        internal void MarkModified()
        {
            modified = true;
        }

        internal IEnumerable<BaseObject> OwnedItems => values.Values.OfType<ICompositeList>().SelectMany(x => x.Cast<BaseObject>());

        public T GetOwner<T>() where T : BaseObject => owner as T;

        internal void SetOwner(BaseObject value)
        {
            owner = value;
        }

        public void SuspendValidation()
        {
            validationSuspended++;
        }

        public void ResumeValidation()
        {
            if (validationSuspended > 0)
            {
                validationSuspended--;
            }
        }

        internal bool IsValidationSuspended => validationSuspended > 0;

        #endregion

        #region Editing

        /// <summary>
        /// IEditableObject calls (BeginEdit, EndEdit, CancelEdit) act only while the interface is
        /// enabled; BeginEdit keeps the values that CancelEdit brings back.
        /// </summary>
        public void EnableEditableObjectInterface()
        {
            editableObjectInterfaceEnabled = true;
        }

        public void DisableEditableObjectInterface()
        {
            editableObjectInterfaceEnabled = false;
        }

        void IEditableObject.BeginEdit()
        {
            if (editableObjectInterfaceEnabled)
            {
                editSnapshot = new Dictionary<string, object>(values);
            }
        }

        void IEditableObject.EndEdit()
        {
            if (editableObjectInterfaceEnabled)
            {
                editSnapshot = null;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if (editableObjectInterfaceEnabled && editSnapshot != null)
            {
                values = editSnapshot;
                editSnapshot = null;
            }
        }

        #endregion

        #region Cloning

        /// <summary>
        /// A new, unstored object of the same type with the same values: composite list items are
        /// cloned, aggregate list items shared.
        /// </summary>
        object ICloneable.Clone()
        {
            var clone = (BaseObject)Activator.CreateInstance(GetType());
            foreach (var pair in values.ToList())
            {
                if (pair.Value is IManagedListCopy list)
                {
                    list.CopyItemsTo(clone.ReadValue(pair.Key));
                }
                else
                {
                    clone.values[pair.Key] = pair.Value;
                }
            }
            clone.modified = true;
            return clone;
        }

        public virtual void OnFinishCloning()
        {
        }

        #endregion

        #region Description

        /// <summary>
        /// The descriptive property's value, or else the class's display name.
        /// </summary>
        public virtual string GetDescriptiveValue()
        {
            if (Info.HasDescriptiveProperty)
            {
                var value = TypeDescriptor.GetProperties(this)[Info.DescriptivePropertyName]?.GetValue(this);
                if (value != null)
                {
                    return value.ToString();
                }
            }
            return GetType().CreateBusinessClassDisplayName();
        }

        public virtual string ToStringDescription() => ToString();

        public override string ToString() => GetDescriptiveValue();

        #endregion
    }
}
