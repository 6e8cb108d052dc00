using Intact.Evolution.Framework.CoreClasses.PropertyClasses;

namespace Fenrorix.Helpers
{
    public partial class SpecificMatchingPropertyCopyVisitor
    {
        /// <summary>
        /// The source's property of that name when it is of the same kind (and value type) as the
        /// one visited; otherwise null.
        /// </summary>
        private propertyT GetSourceProperty<propertyT>(string propertyName) where propertyT : Property
        {
            return sourceObject[propertyName] as propertyT;
        }
    }
}
