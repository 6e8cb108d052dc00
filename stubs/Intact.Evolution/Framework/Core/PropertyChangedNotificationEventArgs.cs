// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): what a business object tells its calculators and bound editors when a property value changes.
using System.ComponentModel;

namespace Intact.Evolution.Framework.Core
{
    public class PropertyChangedNotificationEventArgs : PropertyChangedEventArgs
    {
        public PropertyChangedNotificationEventArgs(string propertyName) : base(propertyName)
        {
        }

        /// <summary>
        /// The path of the changed property from the object told of it (its own name for a direct change).
        /// </summary>
        public string FullPropertyPath => PropertyName;
    }
}
