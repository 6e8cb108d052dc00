// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.ConditionClasses): the property and direction a retrieved list is sorted by.
using System;

namespace Intact.Evolution.Framework.Core.ConditionClasses
{
    public enum KeyOrder
    {
        Ascending,
        Descending
    }

    [Serializable]
    public class OrderCriteria
    {
        public OrderCriteria(string propertyName, KeyOrder order)
        {
            PropertyName = propertyName;
            Order = order;
        }

        public string PropertyName { get; }
        public KeyOrder Order { get; }
    }
}
