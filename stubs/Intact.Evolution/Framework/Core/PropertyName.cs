// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): the name (or dotted path) of a property of a business class.
using System;
using System.ComponentModel;

namespace Intact.Evolution.Framework.Core
{
    [Serializable]
    [TypeConverter(typeof(StringValueTypeConverter<PropertyName>))]
    public class PropertyName : StringValue<PropertyName>
    {
        public PropertyName(string value) : base(value)
        {
        }

        public static implicit operator PropertyName(string value) => value == null ? null : new PropertyName(value);

        /// <summary>
        /// The name as it is shown and used to stand for the property (e.g. as a condition parameter).
        /// </summary>
        public string DisplayName => Value;
    }
}
