// Stand-in for the host ERP framework (Intact.Evolution.Framework.ComponentModel): the type converter of a business class: text becomes the object it names, through the class's registered key resolver (given the object being filled in) or else its key property value.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.ComponentModel
{
    public class ObjectTypeConverter<typeT> : TypeConverter where typeT : BaseObject
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string key)
            {
                if (string.IsNullOrEmpty(key))
                {
                    return null;
                }
                var resolver = ObjectResolver.GetCustomResolver(typeof(typeT));
                if (resolver != null)
                {
                    var resolve = typeof(IObjectKeyResolver).GetMethod(nameof(IObjectKeyResolver.ResolveKey)).MakeGenericMethod(typeof(typeT));
                    return ((IEnumerable)resolve.Invoke(resolver, new object[] { context?.Instance, key, KeyResolutionMethod.KeyProperty, null }))?.Cast<object>().FirstOrDefault();
                }
                return ObjectSpace.RetrieveObjectByKeyProperty<typeT>(key);
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
