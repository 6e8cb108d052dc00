using System.ComponentModel;
using Intact.Evolution.Framework.CoreClasses.PropertyClasses;

namespace Fenrorix.Helpers
{
    public partial class NamedPropertiesCopyVisitor
    {
        /// <summary>
        /// True, with the source's property, when the source has a property of the same kind (and
        /// value type) as the one visited under sourceName. Otherwise false, with the source's value
        /// under that name for the caller to convert; null when the source has no such property.
        /// </summary>
        private bool GetSourceProperty<propertyT>(string sourceName, out propertyT sourceProperty, out object value) where propertyT : Property
        {
            sourceProperty = sourceObject[sourceName] as propertyT;
            value = null;

            if (sourceProperty != null)
            {
                return true;
            }

            // Read through the type descriptor, so properties that have no typed property of their
            // own (computed or described ones) still give their value.
            value = TypeDescriptor.GetProperties(sourceObject).Find(sourceName, false)?.GetValue(sourceObject);
            return false;
        }
    }
}
