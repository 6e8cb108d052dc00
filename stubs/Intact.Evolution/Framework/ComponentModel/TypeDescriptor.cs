// Stand-in for the host ERP framework (Intact.Evolution.Framework.ComponentModel): the type descriptor of a business class: everything from its parent descriptor, its properties taking a value of another type by converting it to the property's type (as the business object's own SetValue does), its list properties telling their item type.
using System;
using System.ComponentModel;
using System.Linq;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.ComponentModel
{
    public class TypeDescriptor<typeT> : CustomTypeDescriptor
    {
        public TypeDescriptor(ICustomTypeDescriptor parent) : base(parent)
        {
        }

        public override PropertyDescriptorCollection GetProperties() => Wrap(base.GetProperties());

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) => Wrap(base.GetProperties(attributes));

        private static PropertyDescriptorCollection Wrap(PropertyDescriptorCollection properties)
        {
            return new PropertyDescriptorCollection(properties.Cast<PropertyDescriptor>().Select(Wrap).ToArray(), true);
        }

        private static PropertyDescriptor Wrap(PropertyDescriptor property)
        {
            if (property is convertingPropertyDescriptor)
            {
                return property;
            }
            if (ItemTypeOf(property.PropertyType) != null)
            {
                return new listPropertyDescriptor(property);
            }
            return property.IsReadOnly ? property : new convertingPropertyDescriptor(property);
        }

        /// <summary>
        /// The item type of a managed list type, else null.
        /// </summary>
        private static Type ItemTypeOf(Type type)
        {
            return new[] { type }.Concat(type.GetInterfaces()).FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IManagedList<>))?.GetGenericArguments()[0];
        }

        private class convertingPropertyDescriptor : PropertyDescriptor
        {
            private readonly PropertyDescriptor inner;

            public convertingPropertyDescriptor(PropertyDescriptor inner) : base(inner)
            {
                this.inner = inner;
            }

            public override Type ComponentType => inner.ComponentType;
            public override bool IsReadOnly => inner.IsReadOnly;
            public override Type PropertyType => inner.PropertyType;
            public override TypeConverter Converter => inner.Converter;
            public override bool CanResetValue(object component) => inner.CanResetValue(component);
            public override object GetValue(object component) => inner.GetValue(component);
            public override void ResetValue(object component) => inner.ResetValue(component);
            public override bool ShouldSerializeValue(object component) => inner.ShouldSerializeValue(component);

            /// <summary>
            /// The value is converted for the object being set (text naming an object is resolved
            /// in its context).
            /// </summary>
            public override void SetValue(object component, object value)
            {
                inner.SetValue(component, ValueConverter.ConvertToType(new context(component, this), PropertyType, value));
            }
        }

        private class listPropertyDescriptor : convertingPropertyDescriptor, IListPropertyInfoProvider
        {
            public listPropertyDescriptor(PropertyDescriptor inner) : base(inner)
            {
            }

            public Type GetItemType() => ItemTypeOf(PropertyType);
        }

        private class context : ITypeDescriptorContext
        {
            public context(object instance, PropertyDescriptor property)
            {
                Instance = instance;
                PropertyDescriptor = property;
            }

            public IContainer Container => null;
            public object Instance { get; }
            public PropertyDescriptor PropertyDescriptor { get; }
            public object GetService(Type serviceType) => null;
            public void OnComponentChanged() { }
            public bool OnComponentChanging() => true;
        }
    }
}
