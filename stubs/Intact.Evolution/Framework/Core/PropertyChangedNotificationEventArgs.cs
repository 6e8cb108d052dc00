// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): what a business object tells its calculators when a property value changes.
using System;

namespace Intact.Evolution.Framework.Core
{
    public class PropertyChangedNotificationEventArgs : EventArgs
    {
        public PropertyChangedNotificationEventArgs(string propertyName, object oldValue, object newValue)
        {
            PropertyName = propertyName;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string PropertyName { get; }
        public object OldValue { get; }
        public object NewValue { get; }
    }
}
