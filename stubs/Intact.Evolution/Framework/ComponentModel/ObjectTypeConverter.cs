// Stand-in for the host ERP framework (Intact.Evolution.Framework.ComponentModel): the type converter of a business class: text becomes the object with that key property value.
using System;
using System.ComponentModel;
using System.Globalization;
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
                return string.IsNullOrEmpty(key) ? null : ObjectSpace.RetrieveObjectByKeyProperty<typeT>(key);
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
