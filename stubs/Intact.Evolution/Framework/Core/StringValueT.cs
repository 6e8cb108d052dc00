// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): the typed text value a named text class derives from, and the type converter that makes it from text.
using System;
using System.ComponentModel;
using System.Globalization;

namespace Intact.Evolution.Framework.Core
{
    [Serializable]
    public abstract class StringValue<typeT> : StringValue where typeT : StringValue<typeT>
    {
        protected StringValue(string value) : base(value)
        {
        }
    }

    /// <summary>
    /// Text converts to the value class (through its constructor taking the text) and back.
    /// </summary>
    public class StringValueTypeConverter<typeT> : TypeConverter where typeT : StringValue
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) => destinationType == typeof(string) || base.CanConvertTo(context, destinationType);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string text)
            {
                return Activator.CreateInstance(typeof(typeT), text);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                return (value as StringValue)?.Value;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
